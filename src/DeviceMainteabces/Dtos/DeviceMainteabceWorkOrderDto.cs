/*
 * Carries a maintenance work order with its parent task, its execution, action and audit states,
 * and its planned and actual times. It also carries executors, workflow ids, articles, audit
 * records and devices. Planned BeginTime and EndTime are non-nullable, while RealBeginTime and
 * RealEndTime are nullable. StateDescription has no setter and no backing field: each read passes
 * the current State through CurrentStateDisplay, so a change to State changes the label at once.
 * CurrentStateDisplay maps several states onto shared Chinese labels and hands the rest to the
 * enum's GetDescription extension.
 */
using System;
using System.Collections.Generic;
using Jalrinix.AbpExtensions.Core.Extensions;
using Jalrinix.DeviceManagement.Audits;
using Jalrinix.Utility.BeginEndTime;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class DeviceMainteabceWorkOrderDto : FullAuditedEntityDto<Guid>, IHasExtraProperties, IHasRealBeginEndTime
{
    /// <summary>
    /// 设备维修保养任务管理ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 所属设备维修保养任务
    /// </summary>
    public DeviceMainteabceDto? Mainteabce { get; set; }

    /// <summary>
    /// 执行状态
    /// </summary>
    public WorkOrderState State { get; set; }

    /// <summary>
    /// 审核状态
    /// </summary>
    public AuditState? AuditState { get; set; }

    /// <summary>
    /// 工单编号
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 操作状态
    /// </summary>
    public WorkOrderActionState? ActionState { get; set; }

    /// <summary>
    /// 状态描述
    /// </summary>
    public string? StateDescription => this.CurrentStateDisplay();

    /// <summary>
    /// 执行人IdentityUser.Id
    /// </summary>
    public Guid? Executor { get; set; }

    /// <summary>
    /// 执行人姓名
    /// </summary>
    public string? ExecutorName { get; set; }

    /// <summary>
    /// 工单名称
    /// </summary>
    public string WorkOrderName { get; set; }
    public string? Remark { get; set; }

    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime BeginTime { get; set; }
    /// <summary>
    /// 计划结束时间
    /// </summary>
    public DateTime EndTime { get; set; }
    /// <summary>
    /// 实际开始时间
    /// </summary>
    public DateTime? RealBeginTime { get; set; }
    /// <summary>
    /// 实际结束时间
    /// </summary>
    public DateTime? RealEndTime { get; set; }

    public Guid? TenantId { get; set; }

    /// <summary>
    /// 工作流实例ID
    /// </summary>
    public Guid? WorkflowInstanceId { get; set; }

    /// <summary>
    /// 工作流分类ID
    /// </summary>
    public string? WorkflowTemplateId { get; set; }

    /// <summary>
    /// 工作流分类实例ID
    /// </summary>
    public string? WorkflowTemplateInstanceId {
        get;
        set;
    }

    /// <summary>
    /// 辅组织成员ID
    /// </summary>
    public List<DeviceMainteabceWorkOrderTeamworkerDto>? DeviceMainteabceWorkOrderTeamworkers {
        get; set;
    }

    /// <summary>
    /// 关联文章
    /// </summary>
    public List<DeviceMainteabceWorkOrderArticleDto> Articles {
        get; set;
    }
    /// <summary>
    /// AuditRecords has no initializer, so it is null until a mapper or caller assigns it.
    /// </summary>
    public List<DeviceMainteabceWorkOrderAuditRecordDto> AuditRecords {
        get; set;
    }
    public List<DeviceMainteabceWorkOrderDeviceDto>? Devices {
        get; set;
    }
    /// <summary>
    /// ExtraProperties has no initializer, so it is null until assigned.
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; }
}

/// <summary>
/// Holds the mapping behind StateDescription. As an extension method, it can also be called
/// directly on any DeviceMainteabceWorkOrderDto.
/// </summary>
public static class DeviceMainteabceWorkOrderDtoExtensions
{
        /// <summary>
        /// 当前状态
        /// </summary>
        public static string CurrentStateDisplay(this DeviceMainteabceWorkOrderDto order)
        {
            // Only State is read; ActionState and AuditState never change the label. For example,
            // a Returned order shows 待执行 whatever its AuditState is.
            switch (order.State)
            {
                // Review and Draft both show 未开始 (not started), so the label alone cannot tell
                // these two states apart.
                case WorkOrderState.Review:
                case WorkOrderState.Draft:
                    return "未开始";
                // ReviewFailure, ReviewRejected and Returned all collapse to 待执行 (awaiting
                // execution).
                case WorkOrderState.ReviewFailure:
                case WorkOrderState.ReviewRejected:
                case WorkOrderState.Returned:
                    return "待执行";
                // Processing shows 执行中 (in progress) and Submitted shows 待审核 (awaiting review).
                case WorkOrderState.Processing:
                    return "执行中";
                case WorkOrderState.Submitted:
                    return "待审核";
                // Completed, Abandon and the default branch make the same GetDescription(false,
                // "--") call, so these explicit cases give the same text the default would.
                case WorkOrderState.Completed:
                    return order.State.GetDescription(false, "--");
                case WorkOrderState.Abandon:
                    return order.State.GetDescription(false, "--");
                default:
                    return order.State.GetDescription(false, "--");
            }

        }
}
