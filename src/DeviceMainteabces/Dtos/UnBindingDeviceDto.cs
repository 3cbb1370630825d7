using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 解绑绑定设备
/// </summary>
public class UnBindingDeviceDto {
    /// <summary>
    /// 维修保养任务ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 设备明细ID集合
    /// </summary>
    public List<Guid>? DeviceMainteabceDetailIds { get; set; }
}
