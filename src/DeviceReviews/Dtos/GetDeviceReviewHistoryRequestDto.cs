/*
 * Query for one device's review history between Begin and End, both non-nullable.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class GetDeviceReviewHistoryRequestDto
    {
        public Guid DeviceId { get; set; }

        public DateTime Begin { get; set; }

        public DateTime End { get; set; }

    }
}
