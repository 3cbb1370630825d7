/*
 * Fault statistics query over a time window whose BeginTime and EndTime are non-nullable, with
 * optional device and device model filters.
 */
using System;
using Jalrinix.Utility.BeginEndTime;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    public class GetFaultStatisticsRequestInput : IMustHasBeginEndTime
    {
        public DateTime BeginTime { get; set; }
        public DateTime EndTime { get; set; }
        public Guid? DeviceId { get; set; }
        public Guid? DeviceModelId { get; set; }
    }
}
