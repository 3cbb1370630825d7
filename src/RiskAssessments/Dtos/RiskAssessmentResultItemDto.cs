using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Score for a single dimension within a submission.
    /// </summary>
    public class RiskAssessmentResultItemDto
    {
        /// <summary>
        /// 风险项Id
        /// </summary>
        public Guid RiskLatidudeId { get; set; }
        /// <summary>
        /// 分值
        /// </summary>
        public decimal Scope { get; set; }

        /// <summary>
        /// 分值补充
        /// </summary>
        public string Description { get; set; }
    }
}
