/*
 * One user's score for a review result, held as a decimal.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class CreateDeviceReviewScopeDto
    {
        public Guid UserId { get; set; }

        public string UserName { get; set; }

        public decimal Scope { get; set; }
    }
}
