/*
 * One user's score for a review result, with the risk name and color shown next to it.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class DeviceReviewScopeDto
    {
        /// <summary>
        /// The user who gave the score.
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// Id of the review result this score belongs to.
        /// </summary>
        public Guid ResultId { get; set; }

        public string UserName { get; set; }

        public decimal Scope { get; set; }

        public string RiskName { get; set; }

        public string RiskColor { get; set; }
    }
}
