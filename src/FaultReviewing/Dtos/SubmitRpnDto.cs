using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// Submits risk priority data for a work order, limited to the listed business document types.
    /// </summary>
    public class SubmitRpnDto
    {
        /// <summary>
        /// 工单ID
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 业务单据类型
        /// DeviceMainteabce = 设备维护维修 
        /// DeviceHotTest = 设备设备热测
        /// </summary>
        public List<string> BusinessTypeNames { get;set; }
    }
}
