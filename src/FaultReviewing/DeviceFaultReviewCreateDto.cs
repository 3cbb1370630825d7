/*
 * Input for recording a review of one failure log. It holds a general measure flag and text, then
 * three parallel groups named CC, NC and CAPA. Each group has a flag, number, measure, measure
 * number, completion flag and reason. FaultEvaluationDto repeats these same fields.
 */
using System;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class DeviceFaultReviewCreateDto
    {
        /// <summary>
        /// Ties the review to a DeviceFailureLoggingDto through that DTO's Id.
        /// </summary>
        public Guid DeviceFailureLoggingId { get; set; }
        public bool Measured { get; set; }
        public string Measure { get; set; }

        public bool CC { get; set; }
        public string CCNumber { get; set; }
        public string CCMeasure { get; set; }
        public string CCMeasureNumber { get; set; }
        public bool CCCompletion { get; set; }
        public string CCReason { get; set; }

        /// <summary>
        /// The NC and CAPA groups declare their flag last, unlike CC, but hold the same six fields.
        /// </summary>
        public string NCNumber { get; set; }
        public string NCMeasure { get; set; }
        public string NCMeasureNumber { get; set; }
        public bool NCCompletion { get; set; }
        public string NCReason { get; set; }
        public bool NC { get; set; }

        public string CAPANumber { get; set; }
        public string CAPAMeasure { get; set; }
        public string CAPAMeasureNumber { get; set; }
        public bool CAPACompletion { get; set; }
        public string CAPAReason { get; set; }
        public bool CAPA { get; set; }
    }
}
