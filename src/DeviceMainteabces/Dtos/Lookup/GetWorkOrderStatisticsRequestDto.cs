using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos.Lookup;

/// <summary>
/// Begin, End and WorkOrderType are not nullable, so a request that leaves them out still filters
/// by their default values.
/// </summary>
public class GetWorkOrderStatisticsRequestDto
{
    /// <summary>
    /// 模糊查询字符串
    /// </summary>
    public string? Filter { get; set; }

    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime Begin { get; set; }

    /// <summary>
    /// 计划结束时间
    /// </summary> 
    public DateTime End { get; set; }

    /// <summary>
    /// 维修保养类型
    /// </summary>
    public DeviceMainteabceType WorkOrderType { get; set; }

    /// <summary>
    /// 是否只查询自己
    /// </summary>
    public bool OnlyMyself { get; set; }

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
