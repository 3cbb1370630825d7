using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Input for adding a dimension to the assessment that RiskAssessmentId names.
    /// </summary>
    public class CreateRiskLatitudeDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 全名
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 风险评估Id
        /// </summary>
        public Guid RiskAssessmentId { get; set; }
    }
}
