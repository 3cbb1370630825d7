/*
 * Extends a plan-device entry with its parent plan and the device-with-asset record, so one object
 * carries all three.
 */
using Jalrinix.EquipmentManagement.Devices.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanDeviceWithDetailDto : DeviceMainteabcePlanDeviceDto
    {
        public DeviceMainteabcePlanDto DeviceMainteabcePlan { get; set; }

        public DeviceWithAsset DeviceWithAsset { get; set; }
    }
}
