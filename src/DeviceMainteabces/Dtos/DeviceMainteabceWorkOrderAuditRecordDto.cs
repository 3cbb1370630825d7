using System;
using Jalrinix.DeviceManagement.Audits;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 审核记录Dto
/// </summary>
public class DeviceMainteabceWorkOrderAuditRecordDto:EntityDto<Guid>
{
    /// <summary>
    /// 最终执行的工单ID
    /// </summary>
    public Guid WorkOrderId { get; set; }

    /// <summary>
    /// 审核备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 审批结果
    /// </summary>
    public AuditState Result { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreationTime { get; set; }

    /// <summary>
    /// 创建人 IdentityUserId
    /// </summary>
    public Guid CreatorId { get; set; }
}
