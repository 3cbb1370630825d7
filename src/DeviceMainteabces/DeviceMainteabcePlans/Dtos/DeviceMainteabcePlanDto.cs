/*
 * Read model of a maintenance plan. It carries the ABP full-audit fields from
 * FullAuditedEntityDto, plus the plan's time window, publish flag, workflow link and its device
 * entries.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanDto : FullAuditedEntityDto<Guid>
    {
        public Guid? TenantId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// 整体维护
        /// </summary>
        public bool? IsIntegralMaintenance { get; set; }

        public string PartlyMaintenanceRemark { get; set; }

        public DeviceMainteabcePlanState State { get; set; }

        public bool IsPublish { get; set; }

        public DateTime BeginTime { get; set; }

        public DateTime EndTime { get; set; }

        public Guid? WorkFlowInstanceId { get; set; }

        /// <summary>
        /// Stored as a separate count. Nothing here keeps it equal to Devices.Count, so whoever
        /// builds the DTO sets both.
        /// </summary>
        public int DeviceAmount { get; set; }

        public List<DeviceMainteabcePlanDeviceDto> Devices { get; set; }
    }
}
