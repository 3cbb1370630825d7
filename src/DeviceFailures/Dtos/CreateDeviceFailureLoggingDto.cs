/*
 * Input for creating a device failure log. It carries device and order ids along with their codes,
 * names and title, plus the failure mode, category, reason and measure. CreateAsync takes it and
 * returns a DeviceFailureLoggingDto.
 */
using System;
using Jalrinix.DeviceManagement.FailureModes;

namespace Jalrinix.DeviceManagement.DeviceFailures.Dtos
{
    public class CreateDeviceFailureLoggingDto
    {
        public Guid DeviceId { get; set; }

        public string DeviceCode { get; set; }

        public string DeviceName { get; set; }

        public string OrderCode { get; set; }

        public Guid OrderId { get; set; }
        
        public string OrderTitle { get; set; }
        public string Description { get; set; }


        public string FailureModeName { get; set; }
        public string FailureModeCode { get; set; }      

        public string FailureCategory { get; set; }

        public string FailureReason { get; set; }

        /// <summary>
        /// ReasonType is an enum from FailureModes, unlike the free-text FailureReason beside it.
        /// </summary>
        public FailureReasonType ReasonType { get; set; }

        public string Measure { get; set; }
    }
}
