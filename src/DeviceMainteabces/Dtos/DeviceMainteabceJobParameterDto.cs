/*
 * Scheduling parameters for a maintenance task's timer job: task id, time strategy, tenant, period
 * length and two cron strings.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class DeviceMainteabceJobParameterDto
{
    public Guid Id { get; set; }
    public Guid TimeStrategyId { get; set; }
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 定时器周期时间
    /// </summary>
    public long TimeLength { get; set; }
    public string OriginalCron { get; set; }
    public string Cron { get; set; }
}
