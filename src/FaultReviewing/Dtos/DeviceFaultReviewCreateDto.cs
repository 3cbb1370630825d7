using Jalrinix.AbpExtensions.Core.EntityExtensions;
using System;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 创建设备故障评审
    /// </summary>
    public class DeviceFaultReviewCreateDto
    {
        /// <summary>
        /// 设备id
        /// </summary>
        public virtual Guid DeviceId { get; set; }

        /// <summary>
        /// Required work order id here, while the read model exposes OrderId as nullable, so a
        /// review read back may carry no order.
        /// </summary>
        public virtual Guid OrderId { get; set; }

        /// <summary>
        /// Order code and title are copied onto the review as given, so later renames of the order
        /// do not reach it.
        /// </summary>
        public virtual string OrderCode { get; set; }

        public virtual string OrderTitle { get; set; }

        /// <summary>
        /// 实体(数据)Id
        /// 如果生成故障评审的来源为设备故障或者设备二次评估，则为设备故障Id
        /// 如果生成故障评审的来源为维护工单，则为设备维修工单实体Id
        /// </summary>
        public virtual Guid EntityId { get; set; }

        /// <summary>
        /// 实体类型 DeviceFault , DeviceMainteabceWorkOrder
        /// 如果 EntityId 为设备故障Id, 则实体类型为 DeviceFault
        /// 如果 EntityId 为维护工单Id, 则实体类型为 DeviceMainteabceWorkOrder
        /// </summary>
        public virtual EntityType EntityType { get; set; }

        /// <summary>
        /// 故障类型
        /// </summary>
        public virtual string FailureCategory { get; set; }

        /// <summary>
        /// 故障描述
        /// </summary>
        public virtual string FaultDescription { get; set; }

        /// <summary>
        /// 故障时间
        /// </summary>
        public virtual DateTime FailureTime { get; set; }

        /// <summary>
        /// 故障模式
        /// </summary>
        public virtual Guid? FailureModeId { get; set; }

        /// <summary>
        /// 故障模式编码
        /// </summary>
        public virtual string FailureModeCode { get; set; }

        /// <summary>
        /// 故障模式名称
        /// </summary>
        public virtual string FailureModeName { get; set; }

        /// <summary>
        /// 故障现象描述
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// 故障原因
        /// </summary>
        public virtual Guid? FailureReasonId { get; set; }

        /// <summary>
        /// 故障原因编码
        /// </summary>
        public virtual string FailureReasonCode { get; set; }

        /// <summary>
        /// 故障原因名称
        /// </summary>
        public virtual string FailureReason { get; set; }

        /// <summary>
        /// 原因类型
        /// </summary>
        public virtual FailureReasonType ReasonType { get; set; }

        /// <summary>
        /// 措施计划
        /// </summary>
        public virtual string ApproachPlans { get; set; }

        /// <summary>
        /// 措计划施内容
        /// </summary>
        public virtual string ApproachMeasures { get; set; }
    }
}
