/*
 * Query input for listing one device's SOPs, with an optional text filter.
 */
using System;

namespace Jalrinix.DeviceManagement.Devices.Dtos
{
    public class GetDeviceSopInput
    {
        public string? Filter { get; set; }
        public Guid DeviceId { get; set; }
    }
}
