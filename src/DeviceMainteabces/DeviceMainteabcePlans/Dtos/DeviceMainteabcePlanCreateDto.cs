/*
 * Carries what a client sends to create a maintenance plan. State and IsIntegralMaintenance are
 * nullable, so they can be left unset. BeginTime and EndTime are not nullable, so if omitted they
 * arrive as DateTime.MinValue.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanCreateDto
    {
        public string Name { get; set; }

        public DateTime BeginTime { get; set; }

        public DateTime EndTime { get; set; }

        public DeviceMainteabcePlanState? State { get; set; }

        public bool? IsIntegralMaintenance { get; set; }

        public string PartlyMaintenanceRemark { get; set; }

        public bool IsCheckDeviceExists { get; set; }

        /// <summary>
        /// 是否检测设备树存在，如果不存在才会创建
        /// </summary>
        public bool IsCheckDeviceTreeExists { get; set; }
    }
}
