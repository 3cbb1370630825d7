using Jalrinix.DeviceManagement.RiskRanks.Dtos;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 设备故障评审
    /// </summary>
    public class DeviceFaultReviewDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 设备id
        /// </summary>
        public virtual Guid DeviceId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public virtual string DeviceName { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public virtual string DeviceCode { get; set; }

        /// <summary>
        /// 设备位置
        /// </summary>
        public virtual string DevicePosition { get; set; }

        /// <summary>
        /// 设备描述
        /// </summary>
        public virtual string DeviceDescription { get; set; }

        /// <summary>
        /// 维护工单Id
        /// </summary>
        public virtual Guid? OrderId { get; set; }

        /// <summary>
        /// 维护工单編码
        /// </summary>
        public virtual string OrderCode { get; set; }

        /// <summary>
        /// 维护工单標題
        /// </summary>
        public virtual string OrderTitle { get; set; }

        /// <summary>
        /// 发生概率
        /// </summary>
        public virtual double Probability { get; set; }

        /// <summary>
        /// 发生概率依据
        /// </summary>
        public virtual string ProbabilityVoucher { get; set; }

        /// <summary>
        /// 严重度
        /// </summary>
        public virtual decimal Severity { get; set; }

        /// <summary>
        /// 严重依据
        /// </summary>
        public virtual string SeverityVoucher { get; set; }

        /// <summary>
        /// 可检测度
        /// </summary>
        public virtual decimal Detection { get; set; }

        /// <summary>
        /// 可检测度依据
        /// </summary>
        public virtual string DetectionVoucher { get; set; }

        /// <summary>
        /// 风险优先数
        /// </summary>
        public virtual decimal RPN { get; set; }

        /// <summary>
        /// 风险等级Id
        /// </summary>
        public virtual Guid? RiskRankId { get; set; }

        /// <summary>
        /// 风险等级
        /// </summary>
        public virtual RiskRankDto RiskRank { get; set; }

        /// <summary>
        /// 是否已评审
        /// </summary>
        public virtual bool? IsReviewed { get; set; }

        /// <summary>
        /// 实体(数据)Id
        /// 如果生成故障评审的来源为设备故障或者设备二次评估，则为设备故障Id
        /// 如果生成故障评审的来源为维护工单，则为设备维修工单实体Id
        /// </summary>
        public virtual string EntityId { get; set; }

        /// <summary>
        /// 实体类型 DeviceFault , DeviceMainteabceWorkOrder
        /// 如果 EntityId 为设备故障Id, 获取基础数据中的设备故障
        /// 如果 EntityId 为维护工单设备Id, 获取维护工单中的信息
        /// </summary>
        public virtual string EntityTypeName { get; set; }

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
        public virtual DateTime? FailureTime { get; set; }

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
        /// Unlike the create input, ReasonType is a non-nullable enum here, so a review with no
        /// reason still reports the enum's default member.
        /// </summary>
        public virtual FailureReasonType ReasonType { get; set; }

        /// <summary>
        /// 故障原因编码
        /// </summary>
        public virtual string FailureReasonCode { get; set; }

        /// <summary>
        /// 故障原因名称
        /// </summary>
        public virtual string FailureReason { get; set; }

        /// <summary>
        /// 措施（故障消除）
        /// </summary>
        public virtual string Measure { get; set; }

        /// <summary>
        /// 是否已添加到故障库
        /// 当创建故障库数据后，确认该设备故障已添加
        /// </summary>
        public virtual bool? IsAddedToFailureMode { get; set; }

        /// <summary>
        /// 措施计划
        /// </summary>
        public virtual string ApproachPlans { get; set; }

        /// <summary>
        /// 措计划施内容
        /// </summary>
        public virtual string ApproachMeasures { get; set; }

        /// <summary>
        /// 故障评估Id
        /// </summary>
        public virtual Guid? FaultEvaluationId { get; set; }

        /// <summary>
        /// 故障评估
        /// </summary>
        public virtual FaultEvaluationDto FaultEvaluation { get; set; }
    }
}
