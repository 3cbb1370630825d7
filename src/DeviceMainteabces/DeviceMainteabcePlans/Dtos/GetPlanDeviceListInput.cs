using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos;

/// <summary>
/// Paged but not sorted; the plan id is a plain Guid, so an unset value arrives as Guid.Empty
/// instead of null.
/// </summary>
public class GetPlanDeviceListInput : PagedResultRequestDto
{
    public Guid DeviceMainteabcePlanId { get; set; }

    /// <summary>
    /// 设备名称/设备编号/设备技术参数
    /// </summary>
    public string? Filter { get; set; }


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
    /// 是否集中保养
    /// </summary>
    public bool? IsMainteabce { get; set; }
}
