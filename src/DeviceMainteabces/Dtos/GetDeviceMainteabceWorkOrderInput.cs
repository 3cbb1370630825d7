using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 获取维修保养工单输入DTO
/// </summary>
public class GetDeviceMainteabceWorkOrderInput : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 模糊查询字符串
    /// </summary>
    public string? Filter { get; set; }

    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime? Begin { get; set; }
    
    /// <summary>
    /// 计划结束时间
    /// </summary>
    public DateTime? End { get; set; }

    /// <summary>
    /// 状态透视表
    /// 0全部；1待执行；2待审核；3待执行(已退回)-包含 待执行、审核失败、待执行(已退回)
    /// </summary>
    public int? QuickState { get; set; }

    /// <summary>
    /// 状态枚举
    /// </summary>
    public string? States { get; set; }
    
    /// <summary>
    /// 维修保养类型
    /// </summary>
    public DeviceMainteabceType? WorkOrderType { get; set; }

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
    /// 关联的设备ID
    /// </summary>
    public Guid? DeviceId { get; set; }
    
    /// <summary>
    /// 部门查询
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }

    /// <summary>
    /// 是否包含子组织
    /// </summary>
    public bool? IncludeChildOrgs { get; set; }

    /// <summary>
    /// Created empty so it is never null when a request omits it; an empty list adds no unit
    /// condition.
    /// </summary>
    public List<Guid> OrganizationUnitIds { get; set; } = new List<Guid>();
}
