using System;
using Jalrinix.Utility.BeginEndTime;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos;

/// <summary>
/// Carries plan device data plus a publish time window; AssetId is read only when DeviceId is null,
/// per its own note.
/// </summary>
public class FrontendFriendlyDeviceMainteabcePlanDeviceDto : DeviceMainteabcePlanDeviceDto, IMustHasBeginEndTime
{
    /// <summary>
    /// 多态设备Id(默认使用DeviceId,为null时使用本属性)
    /// </summary>
    public Guid? AssetId { get; set; }


    /// <summary>
    /// 发布时开始时间
    /// </summary>
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// 发布时结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 是否集中保养
    /// </summary>
    public bool? IsIntegralMaintenance { get; set; }

    /// <summary>
    /// 管理部门名称
    /// </summary>
    public string ManageOrganizationUnitName { get; set; }

    /// <summary>
    /// 存放处名称
    /// </summary>
    public string PlaceOfStorageName { get; set; }

    /// <summary>
    /// 工作中心名称
    /// </summary>
    public string WorkCenterName { get; set; }
}
