/*
 * Bundles a plan-device entry with its maintenance record and work order; it adds no fields of its
 * own.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanDeviceWithWorkOrderDetailDto
    {
        public DeviceMainteabcePlanDeviceDto DeviceMainteabcePlanDevice { get; set; }

        public DeviceMainteabceDto DeviceMainteabce { get; set; }

        public DeviceMainteabceWorkOrderDto DeviceMainteabceWorkOrder { get; set; }
    }
}
