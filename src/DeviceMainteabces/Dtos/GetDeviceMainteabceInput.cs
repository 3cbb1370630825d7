using System;
using Jalrinix.DeviceManagement.Audits;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 获取设备维修保养任务列表输入对象
/// </summary>
public class GetDeviceMainteabceInput : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 查询条件
    /// </summary>
    public string? Filter { get; set; }

    /// <summary>
    /// 设备类型ID
    /// </summary>
    public Guid? SystemTypeId { get; set; }

    /// <summary>
    /// 设备型号Id
    /// </summary>
    public Guid? DeviceInstanceModelId { get; set; }

    /// <summary>
    /// 任务类型
    /// </summary>
    public DeviceMainteabceType? Type { get; set; }

    /// <summary>
    /// 审核状态
    /// </summary>
    public AuditState? AuditState { get; set; }

    /// <summary>
    /// 部门ID
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }

    /// <summary>
    /// Text matching on device fields, kept apart from the OrganizationUnitId filter.
    /// </summary>
    public string? DevicePosition { get; set; }

    public string? DeviceOrganizationUnit { get; set; }

    /// <summary>
    /// 是否包含集中保养分组Id
    /// </summary>
    public bool? HasGroupId { get; set; }

    /// <summary>
    /// 集中保养分组 Id
    /// </summary>
    public Guid? DeviceMainteabceGroupId { get; set; }
}
