/*
 * Serializable output shapes that mirror the check inputs, each keyed by a Guid through ABP's
 * entity DTO bases. The plan DTO also carries audit fields from FullAuditedEntityDto. It nests its
 * details and results as collections, so a single plan object can hold the devices it covers and
 * the results recorded against them.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceCheck.Dtos
{
    [Serializable]
    public class DeviceCheckDetailDto : EntityDto<Guid>
    {

        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }


        /// <summary>
        /// Same link as in the nested collection: each detail points back to its plan through
        /// PlanId.
        /// </summary>
        public Guid PlanId { get; set; }
    }

   [Serializable]
    public class DeviceCheckPlanDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime EstimatedStartTime { get; set; }

        public DateTime EstimatedEndTime { get; set; }

        public Guid ExecId { get; set; }


        public DateTime? StartTime { get; set; }


        public DateTime? EndTime { get; set; }

        public int ExecType { get; set; }


        /// <summary>
        /// 设备检查细节
        /// </summary>
        public ICollection<DeviceCheckDetailDto> DeviceCheckDetails { get; set; }

        /// <summary>
        /// 设备检查结果
        /// </summary>
        public ICollection<DeviceCheckResultDto> DeviceCheckResults { get; set; }
    }

    [Serializable]
    public class DeviceCheckResultDto : EntityDto<Guid>
    {
        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }


        public Guid PlanId { get; set; }


        public DateTime ExecTime { get; set; }


        public Guid Checker { get; set; }

        public string CheckerUserName { get; set; }


        /// <summary>
        /// State is free text, not an enum, so the allowed values are not fixed by this type.
        /// </summary>
        public string State { get; set; }

    }
}
