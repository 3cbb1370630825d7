/*
 * Input for editing a plan's name, time window and optional state; it cannot touch devices or the
 * integral-maintenance fields.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanUpdateDto
    {
        public string Name { get; set; }

        public DateTime BeginTime { get; set; }

        public DateTime EndTime { get; set; }

        public DeviceMainteabcePlanState? State { get; set; }
    }
}
