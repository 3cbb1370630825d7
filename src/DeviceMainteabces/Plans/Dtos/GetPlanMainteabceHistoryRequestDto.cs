/*
 * Input for a device's history query: a DeviceId plus the inherited Begin and End.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Plans.Dtos
{
    public class GetPlanMainteabceHistoryRequestDto :Jalrinix.DeviceManagement.Dtos.DateRangeDto
    {
        public Guid DeviceId { get; set; }
    }
}
