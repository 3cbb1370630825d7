using System;
using System.Collections.Generic;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 故障的评估
    /// </summary>
    public class FaultEvaluationCreateOrUpdateDto
    {
        /// <summary>
        /// Null means create a new evaluation; a value means update the existing one with that id.
        /// </summary>
        public virtual Guid? FaultEvaluationId { get; set; }

        /// <summary>
        /// Always required: an evaluation belongs to exactly one fault review.
        /// </summary>
        public virtual Guid FaultReviewId { get; set; }

        /// <summary>
        /// 是否已措施
        /// </summary>
        public virtual bool Measured { get; set; }

        /// <summary>
        /// 措施编码
        /// </summary>
        public virtual string MeasureCode { get; set; }

        /// <summary>
        /// 措施输出类型
        /// 安全措施、工单措施
        /// 暂定 ， 触发工单转CC、CAPA 都会设置工单措施
        /// </summary>
        public virtual MeasureOutPutType MeasureOutPutType { get; set; }

        /// <summary>
        /// 措施内容
        /// </summary>
        public virtual string Measure { get; set; }

        /// <summary>
        /// 预计执行时间
        /// </summary>
        public virtual DateTime? ExpectedExecuteTime { get; set; }

        /// <summary>
        /// 备件与工单信息
        /// [{
        /// "spareId":"xxx",
        /// "orderCode":"code",
        /// "quantity":"5"}]
        /// 0-100    9000   001	0 - 3 2 (绿灯)	3 - 4 5（黄）	4 5 - 7 2（红）	风险可接受	风险可接受	风险不可以接受
        /// </summary>
        public virtual string ResultInfo { get; set; }

        #region CC

        /// <summary>
        /// Flag for whether a CC form applies; the CC fields below carry its number, measure and
        /// reason.
        /// </summary>
        public virtual bool CC { get; set; }

        /// <summary>
        /// CC表单号
        /// </summary>
        public virtual string CCNumber { get; set; }

        /// <summary>
        /// CC措施
        /// </summary>
        public virtual string CCMeasure { get; set; }

        /// <summary>
        /// CC措施编码
        /// </summary>
        public virtual string CCMeasureNumber { get; set; }

        /// <summary>
        /// Completion state of the CC form, tracked separately from the NC and CAPA states.
        /// </summary>
        public virtual CCCStatus CCCompletion { get; set; }

        /// <summary>
        /// CC原因
        /// </summary>
        public virtual string CCReason { get; set; }

        #endregion

        #region NC

        /// <summary>
        /// NC表单号
        /// </summary>
        public virtual string NCNumber { get; set; }

        /// <summary>
        /// NC措施
        /// </summary>
        public virtual string NCMeasure { get; set; }

        /// <summary>
        /// NC措施编码
        /// </summary>
        public virtual string NCMeasureNumber { get; set; }

        /// <summary>
        /// Completion state of the NC form.
        /// </summary>
        public virtual CCCStatus NCCompletion { get; set; }

        /// <summary>
        /// NC原因
        /// </summary>
        public virtual string NCReason { get; set; }

        /// <summary>
        /// Flag for whether an NC form applies; it sits after the NC fields but governs them.
        /// </summary>
        public virtual bool NC { get; set; }

        #endregion

        #region CAPA

        /// <summary>
        /// CAPA表单号
        /// </summary>
        public virtual string CAPANumber { get; set; }

        /// <summary>
        /// CAPA措施
        /// </summary>
        public virtual string CAPAMeasure { get; set; }

        /// <summary>
        /// CAPA措施编码
        /// </summary>
        public virtual string CAPAMeasureNumber { get; set; }

        /// <summary>
        /// Completion state of the CAPA form.
        /// </summary>
        public virtual CCCStatus CAPACompletion { get; set; }

        /// <summary>
        /// CAPA原因
        /// </summary>
        public virtual string CAPAReason { get; set; }

        /// <summary>
        /// Flag for whether a CAPA form applies to this evaluation.
        /// </summary>
        public virtual bool CAPA { get; set; }

        #endregion

        /// <summary>
        /// 与评估措施相关联的工单实体
        /// 故障评估措施表工单中间表    导出表借鉴此结构
        /// </summary>
        public virtual List<FaultEvaluationExecutionCreateDto> FaultEvaluationExecutions { get; set; }= new List<FaultEvaluationExecutionCreateDto>(); 
    }
}
