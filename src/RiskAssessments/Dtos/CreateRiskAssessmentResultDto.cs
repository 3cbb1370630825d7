/*
 * Submits one set of risk scores, tying a business record, named by type name and key, to a risk
 * assessment and listing scored items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class CreateRiskAssessmentResultDto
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
        /// 风险评估Id
        /// </summary>
        public Guid RiskAssessmentId { get; set; }
        /// <summary>
        /// Each item names a dimension by RiskLatidudeId and carries a decimal score and a note.
        /// </summary>
        public List<RiskAssessmentResultItemDto> Items { get; set; }
    }
}
