/*
 * Bundles a device review with its related maintenance record and work order in one response
 * object.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class DeviceReviewWithDetailsDto
    {
        public DeviceReviewDto DeviceReview { get; set; }

        public DeviceMainteabceDto DeviceMainteabce { get; set; }

        public DeviceMainteabceWorkOrderDto DeviceMainteabceWorkOrder { get; set; }
    }
}
