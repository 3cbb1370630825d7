/*
 * Read model of one execution tied to a fault evaluation's measure. It holds the linked work
 * order's id and code as strings, its optional status, a completion time and extra properties.
 */
using System;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    public class FaultEvaluationExecutionDto
    {
        public Guid Id { get; set; }

        public Guid FaultEvaluationId { get; set; }

        /// <summary>
        /// Id of the executing entity, separate from the work order named by CorrespondOrderId.
        /// </summary>
        public Guid EntityId { get; set; }

        /// <summary>
        /// 工单Id
        /// </summary>
        public string CorrespondOrderId { get; set; }

        /// <summary>
        /// 工单编码
        /// </summary>
        public string CorrespondOrderCode { get; set; }

        /// <summary>
        /// 工单状态
        /// </summary>
        public CorrespondOrderStatus? CorrespondOrderStatus { get; set; }

        /// <summary>
        /// 执行完成时间
        /// </summary>
        public DateTime CompleteDateTime { get; set; }

        /// <summary>
        /// ABP key/value bag; null until assigned.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
