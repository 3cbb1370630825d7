/*
 * Pairs a fault review with an evaluation in a single response.
 */
namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class DeviceFaultReviewWithDetailDto
    {
        public DeviceFaultReviewDto Review { get; set; }
        public FaultEvaluationDto Evaluation { get; set; }
    }
}
