/*
 * Full read model of a device review: device details, review and audit states, draft flag, time
 * window and tenant. It also holds the participating users, the per-group results and the approval
 * log entries.
 */
using Jalrinix.DeviceManagement.Audits;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class DeviceReviewDto : FullAuditedEntityDto<Guid>,IHasExtraProperties
    {
        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceCode { get; set; }

        public string DevicePosition { get; set; }

        public string DeviceOrganizationUnit { get; set; }

        public DeviceReviewState State { get; set; }

        /// <summary>
        /// Holds the approval outcome, kept apart from the review's own State.
        /// </summary>
        public AuditState AuditState { get; set; }

        public bool IsDraft { get; set; }

        /// <summary>
        /// Both times are nullable, so a review may have no recorded start or end yet.
        /// </summary>
        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public Guid? TenantId { get; set; }

        public List<DeviceReviewUserDto> DeviceReviewUsers { get; set; }

        public List<DeviceReviewResultDto> DeviceReviewResults { get; set; }

        /// <summary>
        /// The audit log entries of the review.
        /// </summary>
        public List<DeviceReviewAuditLoggingDto> AuditLoggings { get; set; }

        public ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
