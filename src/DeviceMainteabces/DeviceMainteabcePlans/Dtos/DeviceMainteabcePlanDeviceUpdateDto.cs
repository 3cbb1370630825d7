/*
 * Input for changing one device entry of a plan. It has the editable fields of the entry DTO but
 * no Id, state or review links, so those cannot be changed through it.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanDeviceUpdateDto
    {
        public Guid? DeviceId { get; set; }

        public Guid DeviceMainteabcePlanId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceCode { get; set; }

        public Guid? ManageOrganizationUnitId { get; set; }

        public string PlaceOfStorage { get; set; }

        public string WorkCenter { get; set; }

        public bool IsMainteabce { get; set; }

        public string Remark { get; set; }
    }
}
