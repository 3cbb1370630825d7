using System;
using System.Collections.Generic;
using Jalrinix.DeviceManagement.DeviceMainteabces.Packages;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

/// <summary>
/// IsDeleted marks a device for removal instead of dropping it from the list.
/// </summary>
public class DeviceMainteabcePackageDeviceDto
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public Guid DeviceId { get; set; }

    /// <summary>
    /// 工单Id
    /// </summary>
    public Guid PackageId { get; set; }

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
    /// 状态
    /// </summary>
    public DeviceMainteabcePackageState State { get; set; }

    /// <summary>
    /// 标记删除
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// 设备关联数据
    /// </summary>
    public Dictionary<string, object> DeviceInfos { get; set; }
}
