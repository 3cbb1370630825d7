/*
 * One entry of a device review's approval log. It records the outcome, the user, an optional
 * remark and, where relevant, a maintenance record; creation time and creator come from
 * CreationAuditedEntityDto.
 */
using Jalrinix.DeviceManagement.Audits;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    /// <summary>
    /// 设备评审审批签名日志
    /// </summary>
    public class DeviceReviewAuditLoggingDto : CreationAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 批准/驳回/提交
        /// </summary>
        public virtual AuditState Result { get; set; }

        public virtual Guid DeviceReviewId { get; set; }
        /// <summary>
        /// 维护工单ID
        /// </summary>
        public virtual Guid? DeviceMainteabceId { get; set; }

        /// <summary>
        /// User id and name are stored side by side, so the log keeps the name as it was written.
        /// </summary>
        public virtual Guid UserId { get; set; }

        public virtual string UserName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; }
    }
}
