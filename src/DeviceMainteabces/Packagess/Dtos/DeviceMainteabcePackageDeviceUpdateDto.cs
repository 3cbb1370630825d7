using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

/// <summary>
/// Sending IsDeleted true marks a device for removal from the package.
/// </summary>
public class DeviceMainteabcePackageDeviceUpdateDto
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public Guid DeviceId { get; set; }

    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime Begin { get; set; }

    /// <summary>
    /// 计划结束时间
    /// </summary>
    public DateTime End { get; set; }

    /// <summary>
    /// 分组Id
    /// </summary>
    public string? Group { get; set; }

    /// <summary>
    /// 标记删除
    /// </summary>
    public bool IsDeleted { get; set; }
}
