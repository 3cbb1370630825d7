using System;
using Jalrinix.DeviceManagement.DeviceMainteabces.Packages;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

/// <summary>
/// State is an array so several package states can be matched in one query; null or empty adds no
/// state condition.
/// </summary>
public class DeviceMainteabcePackageRequestDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 查询条件
    /// </summary>
    public string? Filter { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public DeviceMainteabcePackageState[]? State { get; set; }


    /// <summary>
    /// 设备类型查询
    /// </summary>
    public Guid? SystemTypeId { get; set; }

    /// <summary>
    /// 设备型号查询
    /// </summary>
    public Guid? DeviceInstanceModelId { get; set; }

    /// <summary>
    /// 部门查询
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }
}
