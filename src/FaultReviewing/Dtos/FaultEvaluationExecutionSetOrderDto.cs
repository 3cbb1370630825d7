/*
 * Two inputs for an evaluation execution: one attaches a work order by id and code, the other
 * records the completion time. Both find the execution by Id.
 */
using System;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 关联工单
    /// </summary>
    public class FaultEvaluationExecutionSetOrderDto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// 工单Id
        /// </summary>
        public virtual string CorrespondOrderId { get; set; }

        /// <summary>
        /// 工单编码
        /// </summary>
        public virtual string CorrespondOrderCode { get; set; }
    }

    /// <summary>
    /// 工单执行完成
    /// </summary>
    public class FaultEvaluationExecutionCompleteDto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Not nullable, so an omitted value arrives as DateTime.MinValue.
        /// </summary>
        public DateTime CompleteDateTime { get; set; }
    }


}
