/*
 * Paged, sorted query for fault reviews, with a free-text filter and an optional device id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class DeviceFaultReviewRequestDto: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public Guid? DeviceId { get; set; }
    }
}
