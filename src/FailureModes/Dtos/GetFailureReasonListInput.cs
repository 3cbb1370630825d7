/*
 * Query for the reasons of one failure mode, with a text filter.
 */
using System;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class GetFailureReasonListInput
    {
        public Guid FailureModeId { get; set; }
        public string Filter { get; set; }
    }
}
