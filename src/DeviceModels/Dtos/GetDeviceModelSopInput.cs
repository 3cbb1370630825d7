/*
 * Query input for listing a device model's SOPs, with an optional text filter.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceModels.Dtos
{
    public class GetDeviceModelSopInput
    {
        public string? Filter { get; set; }
        public Guid DeviceModelId { get; set; }
    }
}
