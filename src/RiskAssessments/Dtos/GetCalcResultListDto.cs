/*
 * Carries filters for listing calculated assessment results: submitter, business record key and
 * type, and assessment.
 */
using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class GetCalcResultListDto
    {
        /// <summary>
        /// Nullable like RiskAssessmentId, so a request may leave the submitter unset.
        /// </summary>
        public Guid? SubmiterId { get; set; }
        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessDataId { get; set; }
        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string BusinessTypeName { get; set; }
        /// <summary>
        /// 风险评估Id
        /// </summary>
        public Guid? RiskAssessmentId { get; set; }
    }
}
