using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Assessment definition as returned, with ABP full-audit fields.
    /// </summary>
    public class RiskAssessmentDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 风险评估名称
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// 计算(Lambda表达式)
        /// </summary>
        public virtual string Script { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Description { get; set; }
        /// <summary>
        /// 系统内置 不可删除 不参与数据隔离
        /// </summary>
        public virtual bool IsSystem { get; set; }
        /// <summary>
        /// The tenant the assessment belongs to; null for the host.
        /// </summary>
        public virtual Guid? TenantId { get; set; }
    }
}
