/*
 * Input for adding a score range to a risk dimension: the dimension id, an integer range value, a
 * description and grading texts.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class CreateRiskLatitudeScopeDto
    {
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 维度
        /// </summary>
        public Guid LatitudeId { get; set; }

        /// <summary>
        /// 范围值
        /// </summary>
        public int Scope { get; set; }
        /// <summary>
        /// Plain strings here, while RiskLatitudeScopeDto returns gradings as objects with a score
        /// and a description.
        /// </summary>
        public List<string> RiskLatitudeScopeGradings { get; set; }
    }
}
