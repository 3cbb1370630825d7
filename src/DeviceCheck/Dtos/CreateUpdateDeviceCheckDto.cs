/*
 * Three serializable input shapes for device checks. One is a plan with estimated and actual
 * times, one is a detail that ties a device to a plan, and one is a result that records who
 * checked a device under a plan, when, and with what state.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceCheck.Dtos
{
    [Serializable]
    public class CreateUpdateDeviceCheckDetailDto
    {

        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }


        /// <summary>
        /// Links the detail to its plan by id only; no plan data is carried.
        /// </summary>
        public Guid PlanId { get; set; }

    }

    [Serializable]
    public class CreateUpdateDeviceCheckPlanDto
    {

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime EstimatedStartTime { get; set; }

        public DateTime EstimatedEndTime { get; set; }

        public Guid ExecId { get; set; }


        /// <summary>
        /// Nullable, unlike the estimated times, so an unset actual start is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartTime { get; set; }


        public DateTime? EndTime { get; set; }

        public int ExecType { get; set; }
    }

    [Serializable]
    public class CreateUpdateDeviceCheckResultDto
    {
        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }


        public Guid PlanId { get; set; }


        public DateTime ExecTime { get; set; }


        /// <summary>
        /// The checker is identified by Guid, with CheckerUserName carried alongside for display.
        /// </summary>
        public Guid Checker { get; set; }

        public string CheckerUserName { get; set; }


        public string State { get; set; }
    }
}
