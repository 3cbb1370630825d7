using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Query for per-dimension results; it adds a dimension filter to the fields of
    /// GetCalcResultListDto.
    /// </summary>
    public class GetResultListDto
    {
        /// <summary>
        /// Null means results from any submitter.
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
        /// <summary>
        /// 风险项Id
        /// </summary>
        public Guid? RiskLatitudeId { get; set; }
    }
}
