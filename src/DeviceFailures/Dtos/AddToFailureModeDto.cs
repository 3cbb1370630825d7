/*
 * Carries the input for attaching a log entry to a failure mode; only FailureModeCode is marked as
 * required for validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceFailures.Dtos
{
    public class AddToFailureModeDto
    {
        public Guid LogId { get; set; }

        [Required]
        public string FailureModeCode { get; set; }

        public string FailureReasonCode { get; set; }

        public Guid ProductTreeId { get; set; }
    }
}
