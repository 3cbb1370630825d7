using System;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 提交措施
    /// </summary>
    public class SubmitMeasureDto
    {
        /// <summary>
        /// Work order the measure is submitted for.
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// Measure text recorded for the order.
        /// </summary>
        public string Measure { get; set; }
        /// <summary>
        /// 是否触发CC
        /// </summary>
        public bool? IsTriggerCC { get; set; }
        /// <summary>
        /// 是否触发CAPA
        /// </summary>
        public bool? IsTriggerCAPA { get; set; }
    }
}
