/*
 * Returns one calculated assessment: a decimal score, who submitted it and when, the matched risk
 * rank with its color, and the result rows behind it.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class RiskAssessmentCalcResultDto
    {
        /// <summary>
        /// 分值
        /// </summary>
        public decimal Scope { get; set; }
        /// <summary>
        /// 提交人名称
        /// </summary>
        public string SubmiterName { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid SubmiterId { get; set; }
        /// <summary>
        /// 测评时间
        /// </summary>
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Rank name and display color as strings, in the same form as the Name and Color of
        /// RiskRankDto.
        /// </summary>
        public string RiskRank { get; set; }
        public string RiskRankColor { get; set; }

        /// <summary>
        /// Each row is a RiskAssessmentResultDto holding an integer score for one dimension, while
        /// Scope above is a decimal.
        /// </summary>
        public List<RiskAssessmentResultDto> Items { get; set; }
    }
}
