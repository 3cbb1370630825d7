/*
 * Pairs a maintenance task id with an optional time strategy id.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 绑定时间策略对象
/// </summary>
public class BindingTimeStrategyDto {
    public Guid DeviceMainteabceId { get; set; }
    public Guid? TimeStrategyId { get; set; }
}
