using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Average score for an assessment, together with the level details that match the average.
    /// </summary>
    public class RiskAssessmentResultAvgDto
    {
        /// <summary>
        /// 风险评估ID
        /// </summary>
        public Guid RiskAssessmentId { get; set; }
        /// <summary>
        /// 平均分
        /// </summary>
        public decimal AvgScope { get; set; }
        /// <summary>
        /// 风险等级名称
        /// </summary>
        public string RiskRankName { get; set; } 
        /// <summary>
        /// 风险等级颜色
        /// </summary>
        public string RiskRankColor { get; set; }
        /// <summary>
        /// 可接受性【标识】
        /// </summary>
        public string RiskRankAcceptabilityId { get; set; }
        /// <summary>
        /// 可接受性
        /// </summary>
        public string RiskRankAcceptability { get; set; }
        /// <summary>
        /// 减缓措施
        /// </summary>
        public string RiskRankMeasure { get; set; }
        /// <summary>
        /// 维保等级
        /// </summary>
        public string MainteabceLevels { get; set; }
        /// <summary>
        /// 评价
        /// </summary>
        public string Evaluation { get; set; }
    }
}
