/*
 * Returns one grading of a score range: the id of the range it belongs to, a decimal score and a
 * description.
 */
using System;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class RiskLatitudeScopeGradingDto
    {
        public Guid LatitudeScopeId { get; set; }

        /// <summary>
        /// 分值
        /// </summary>
        public decimal Scope { get; set;}
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
    }
}
