using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos.Lookup;

/// <summary>
/// Begin and End are required values, while every other filter is optional.
/// </summary>
public class PreviewRequestDto
{
    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime Begin { get; set; }

    /// <summary>
    /// 计划结束时间
    /// </summary> 
    public DateTime End { get; set; }

    /// <summary>
    /// 设备类型查询
    /// </summary>
    public Guid? SystemTypeId { get; set; }
    /// <summary>
    /// 设备型号查询
    /// </summary>
    public Guid? DeviceInstanceModelId { get; set; }
    /// <summary>
    /// 维修保养任务ID
    /// </summary>
    public Guid? DeviceMainteabceId { get; set; }

    /// <summary>
    /// Free-text filter; null means no text condition.
    /// </summary>
    public string? Filter { get; set; }

    /// <summary>
    /// 部门查询
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }

}
