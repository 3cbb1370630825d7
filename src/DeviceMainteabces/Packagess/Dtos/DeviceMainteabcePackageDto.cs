using System;
using System.Collections.Generic;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Jalrinix.DeviceManagement.DeviceMainteabces.Packages;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

/// <summary>
/// StartMonth is an int apart from BeginTime and EndTime; this type does not tie them together.
/// </summary>
public class DeviceMainteabcePackageDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// 设备维修保养任务管理ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 设备维修保养任务
    /// </summary>
    public DeviceMainteabceDto? Mainteabce { get; set; }

    /// <summary>
    /// 任务包开始月份
    /// </summary>
    public int StartMonth { get; set; }

    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// 计划结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public DeviceMainteabcePackageState State { get; set; }

    /// <summary>
    /// 设备列表
    /// </summary>
    public List<DeviceMainteabcePackageDeviceDto>? Devices { get; set; }
}
