using System;
using System.Collections.Generic;
using Jalrinix.DeviceManagement.Audits;
using Jalrinix.WorkList.ListDefine;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// Main task object; Details, Sops and Articles stay null unless the query that builds it loads
/// them.
/// </summary>
public class DeviceMainteabceDto : FullAuditedEntityDto<Guid>, IHasExtraProperties
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 单据编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 单据状态
    /// </summary>
    public AuditState AuditState { get; set; }

    /// <summary>
    /// 审核流程ID
    /// </summary>
    public Guid? DeviceReviewId { get; set; }

    /// <summary>
    /// 时间策略ID
    /// </summary>
    public Guid? TimeStrategyId { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Level {
        get;
        set;
    }

    public DeviceMainteabceType Type { get; set; }
    public Guid? TenantId { get; set; }

    /// <summary>
    /// 定时器ID
    /// </summary>
    public string? TriggerId { get; set; }

    /// <summary>
    /// Nullable because a task with no timer set has no trigger time.
    /// </summary>
    public DateTime? TriggerTime { get; set; }

    public List<DeviceMainteabceDetailDto>? Details { get; set; }
    public ListDataWithDetailsDto? Sops { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public virtual DateTime? BeginTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public virtual DateTime? EndTime { get; set; }

    public List<DeviceMainteabceArticleDto> Articles { get; set; }

    /// <summary>
    /// 部门ID
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }

    /// <summary>
    /// 设备类型ID
    /// </summary>
    public virtual Guid? SystemTypeId { get; set; }

    /// <summary>
    /// 类型名称
    /// </summary>
    public virtual string? SystemTypeName { get; set; }

    /// <summary>
    /// 设备型号Id
    /// </summary>
    public virtual Guid? DeviceInstanceModelId { get; set; }

    /// <summary>
    /// 设备型号名称
    /// </summary>
    public virtual string? DeviceInstanceModelName { get; set; }


    /// <summary>
    /// 集中保养分组Id
    /// </summary>
    public virtual Guid? DeviceMainteabceGroupId { get; set; }


    /// <summary>
    /// 设备保养分组名称
    /// </summary>
    public virtual string? DeviceMainteabceGroupName { get; set; }

    /// <summary>
    /// 工作流实例ID
    /// </summary>
    public string WorkflowInstanceId { get; set; }
    /// <summary>
    /// Needed for IHasExtraProperties, so values not mapped to named fields are kept here.
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; }
}
