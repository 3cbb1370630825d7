/*
 * A DateRangeDto narrowed to one device; this is the input to GetFailureOrderStatusAsync.
 */
using System;
using Jalrinix.DeviceManagement.Dtos;

namespace Jalrinix.DeviceManagement.DeviceFailures.Dtos
{
    public class GetDeviceFailureLoggingRequestDto : DateRangeDto
    {
        public Guid DeviceId { get; set; }
    }
}
