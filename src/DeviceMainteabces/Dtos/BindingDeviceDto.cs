using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 绑定设备
/// </summary>
public class BindingDeviceDto {
    /// <summary>
    /// 设备维修保养任务管理（集中保养）ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 设备列表
    /// </summary>
    public List<CreateDeviceMainteabceDetailDto> DeviceMainteabceDetailDtos { get; set; }
}
