/*
 * Links one user, by id and name, to a device review.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class DeviceReviewUserDto
    {
        public Guid UserId { get; set; }

        public Guid ReviewId { get; set; }

        public string UserName { get; set; }
    }
}
