/*
 * Paged, sorted query for device reviews. Every criterion is optional: text, organization unit
 * name, position, device, state and a time range. The non-string criteria use nullable types so
 * they can be left unset.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class GetDeviceReviewInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string OrganizationUnitName { get; set; }

        public string DevicePosition { get; set; }

        /// <summary>
        /// Nullable, so a query can span all devices.
        /// </summary>
        public Guid? DeviceId { get; set; }

        /// <summary>
        /// 评审状态
        /// </summary>
        public DeviceReviewState? State { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

    }
}
