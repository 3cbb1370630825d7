using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// One stored per-dimension score row, joined with names for display.
    /// </summary>
    public class RiskAssessmentResultDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string BusinessTypeName { get; set; }
        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessDataId { get; set; }
        /// <summary>
        /// 风险评估名称
        /// </summary>
        public string RiskAssessmentName { get; set; }
        /// <summary>
        /// 风险评估Id
        /// </summary>
        public Guid RiskAssessmentId { get; set; }
        /// <summary>
        /// 风险维度Id
        /// </summary>
        public Guid RiskLatidudeId { get; set; }
        /// <summary>
        /// 风险维度名称
        /// </summary>
        public string RiskLatidudeName { get; set; }
        /// <summary>
        /// 分值
        /// </summary>
        public int Scope { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 提交人
        /// </summary>
        public Guid SubmiterId { get; set; }
        /// <summary>
        /// 提交人名称
        /// </summary>
        public string SubmiterName { get; set; }
        /// <summary>
        /// 等级度
        /// </summary>
        public string RiskRankName { get; set; }
        /// <summary>
        /// 等级颜色
        /// </summary>
        public string RiskRankColor { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description { get; set; }
    }
}
