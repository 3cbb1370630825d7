/*
 * Output shape of a fault review for one device. It combines the device's details with an optional
 * failure log and a risk rating. The rating is built from probability, severity and detection
 * scores, each paired with a voucher text, plus RPN and an optional risk rank.
 */
using Jalrinix.DeviceManagement.DeviceFailures.Dtos;
using Jalrinix.DeviceManagement.RiskRanks.Dtos;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class DeviceFaultReviewDto: FullAuditedEntityDto<Guid>
    {
        public virtual Guid DeviceId { get; set; }
        public virtual string DeviceName { get; set; }
        public virtual string DeviceCode { get; set; }
        public virtual string DevicePosition { get; set; }
        public virtual string DeviceDescription { get; set; }
        /// <summary>
        /// Nullable, so a review can exist with no failure log; DeviceFailure holds the nested log
        /// alongside this id.
        /// </summary>
        public virtual Guid? DeviceFailureLoggingId { get; set; }
        public virtual DeviceFailureLoggingDto DeviceFailure { get; set; }
        /// <summary>
        /// Probability is a double, while Severity, Detection and RPN are decimal, so arithmetic
        /// that mixes them needs an explicit conversion.
        /// </summary>
        public virtual double Probability { get; set; }
        public virtual string ProbabilityVoucher { get; set; }
        public virtual decimal Severity { get; set; }
        public virtual string SeverityVoucher { get; set; }
        public virtual decimal Detection { get; set; }
        public virtual string DetectionVoucher { get; set; }
        public virtual decimal RPN { get; set; }
        public virtual RiskRankDto RiskRank { get; set; }
        public virtual Guid? RiskRankId { get; set; }
    }
}
