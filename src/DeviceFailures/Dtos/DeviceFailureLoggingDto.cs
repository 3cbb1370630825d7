/*
 * Read model of a logged device failure, returned by GetAsync, GetListAsync and CreateAsync. It
 * mirrors CreateDeviceFailureLoggingDto field for field and adds the id and audit fields from
 * FullAuditedEntityDto.
 */
using System;
using Jalrinix.DeviceManagement.FailureModes;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceFailures.Dtos
{

    /// <summary>
    /// Also nested in DeviceFaultReviewDto as DeviceFailure, so a field added here widens that
    /// payload too.
    /// </summary>
    public class DeviceFailureLoggingDto : FullAuditedEntityDto<Guid>
    {
        public Guid DeviceId { get; set; }

        public string DeviceCode { get; set; }

        public string DeviceName { get; set; }

        public string OrderCode { get; set; }

        public Guid OrderId { get; set; }
        public string OrderTitle { get; set; }


        public string FailureModeName { get; set; }
        public string Description { get; set; }

        public string FailureModeCode { get; set; }

        public string FailureCategory { get; set; }

        public string FailureReason { get; set; }

        public FailureReasonType ReasonType { get; set; }

        public string Measure { get; set; }
    }
}
