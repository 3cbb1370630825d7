using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

/// <summary>
/// 编辑任务包内容
/// </summary>
public class DeviceMainteabcePackageUpdateDto
{
    /// <summary>
    /// 包ID
    /// </summary>
    public Guid PackageId { get; set;  }

    /// <summary>
    /// 设备列表
    /// </summary>
    [Required]
    public List<DeviceMainteabcePackageDeviceUpdateDto>? Devices { get; set; }
}
