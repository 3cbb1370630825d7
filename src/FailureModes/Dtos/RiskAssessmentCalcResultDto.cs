/*
 * Result of a risk assessment calculation. It holds a decimal Scope, the submitter's name and id,
 * a creation time, a risk rank and its color, and a list of per-item results.
 */
using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class RiskAssessmentCalcResultDto
    {
        public decimal Scope { get; set; }
        public string SubmiterName { get; set; }
        public Guid SubmiterId { get; set; }
        public DateTime CreationTime { get; set; }
        public string RiskRank { get; set; }

        public string RiskRankColor { get; set; }
        public List<RiskAssessmentResultDto> Items { get; set; }
    }
}
