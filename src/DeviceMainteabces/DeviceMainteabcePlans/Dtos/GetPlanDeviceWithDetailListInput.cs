using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos;

/// <summary>
/// Paged and sorted search over plan devices across plans; every filter is optional.
/// </summary>
public class GetPlanDeviceWithDetailListInput : PagedAndSortedResultRequestDto {
    /// <summary>
    /// 计划名称
    /// </summary>
    public string? PlanFilter { get; set; }

    public DateTime? BeginTime { get; set; }

    public DateTime? EndTime { get; set; }

    /// <summary>
    /// 设备名称/设备编号/设备技术参数
    /// </summary>
    public string? PlanDeviceFilter { get; set; }


    /// <summary>
    /// 管理部门
    /// </summary>
    public Guid? ManageOrganizationUnitId { get; set; }

    /// <summary>
    /// 存放处
    /// </summary>
    public string? PlaceOfStorage { get; set; }

    /// <summary>
    /// 工作中心
    /// </summary>
    public string? WorkCenter { get; set; }


    /// <summary>
    /// 计划设备状态
    /// </summary>
    public DeviceMainteabcePlanDeviceState? State { get; set; }
}
