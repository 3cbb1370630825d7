/*
 * Read model of a fault evaluation. It has the same measure, CC, NC and CAPA fields as
 * DeviceFaultReviewCreateDto, plus an entity id and audit fields, and is linked to a review
 * through FaultReviewId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class FaultEvaluationDto: FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// Points at a DeviceFaultReviewDto's Id, whereas the create input carries
        /// DeviceFailureLoggingId instead.
        /// </summary>
        public virtual Guid FaultReviewId { get; set; }

        /// <summary>
        /// All properties are virtual, as on DeviceFaultReviewDto, so a subclass can override any
        /// of them.
        /// </summary>
        public virtual bool Measured { get; set; }
        public virtual string Measure { get; set; }

        public virtual bool CC { get; set; }
        public virtual string CCNumber { get; set; }
        public virtual string CCMeasure { get; set; }
        public virtual string CCMeasureNumber { get; set; }
        public virtual bool CCCompletion { get; set; }
        public virtual string CCReason { get; set; }

        public virtual string NCNumber { get; set; }
        public virtual string NCMeasure { get; set; }
        public virtual string NCMeasureNumber { get; set; }
        public virtual bool NCCompletion { get; set; }
        public virtual string NCReason { get; set; }
        public virtual bool NC { get; set; }

        public virtual string CAPANumber { get; set; }
        public virtual string CAPAMeasure { get; set; }
        public virtual string CAPAMeasureNumber { get; set; }
        public virtual bool CAPACompletion { get; set; }
        public virtual string CAPAReason { get; set; }
        public virtual bool CAPA { get; set; }
    }
}
