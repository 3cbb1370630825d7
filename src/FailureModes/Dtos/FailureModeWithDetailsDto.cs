/*
 * Pairs one failure mode with the list of its reasons in a single response.
 */
using Jalrinix.DeviceManagement.FailureModes;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class FailureModeWithDetailsDto
    {
        public FailureModeDto FailureMode { get; set; }
        public List<FailureReasonDto> Reasons { get; set; }
    }
}
