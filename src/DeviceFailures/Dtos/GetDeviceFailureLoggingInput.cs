/*
 * Query for paged, sorted listing through GetListAsync. Every filter besides paging is a nullable
 * or reference type, so a caller can leave any of them unset.
 */
using System;
using System.Collections.Generic;
using Jalrinix.DeviceManagement.FailureModes;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceFailures.Dtos
{
    public class GetDeviceFailureLoggingInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public Guid? DeviceId { get; set; }
        public Guid? OrderId { get; set; }
        public string FailureCode { get; set; }
        public bool? IsNewFailure { get; set; }
        /// <summary>
        /// BeginTime and EndTime are separate nullable bounds, so either can be given alone.
        /// </summary>
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        public FailureReasonType? ReasonType { get; set; }

        public List<string> DeviceCodes { get; set; }
        public bool? IsReviewed { get; set; }
    }
}
