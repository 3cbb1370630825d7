/*
 * Input for changing a score range. It has no LatitudeId, so the range's dimension is not part of
 * an update.
 */
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class UpdateRiskLatitudeScopeDto
    {
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 范围值
        /// </summary>
        public int Scope { get; set; }
        /// <summary>
        /// Grading texts as plain strings, as on create.
        /// </summary>
        public List<string> RiskLatitudeScopeGradings { get; set; }
    }
}
