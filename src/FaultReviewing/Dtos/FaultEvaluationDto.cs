using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// Read model of an evaluation. Extra properties let fields be added without changing this
    /// contract. Unlike the create input, FaultEvaluationExecutions has no initializer and may be
    /// null.
    /// </summary>
    public class FaultEvaluationDto : FullAuditedEntityDto<Guid>, IHasExtraProperties
    {
        /// <summary>
        /// The fault review this evaluation belongs to.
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
        /// 与评估措施相关联的工单实体
        /// </summary>
        public virtual List<FaultEvaluationExecutionDto> FaultEvaluationExecutions { get; set; }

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
        /// Same CC, NC and CAPA layout as FaultEvaluationCreateOrUpdateDto, so fields map one to
        /// one.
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
        /// CC completion state.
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
        /// NC completion state.
        /// </summary>
        public virtual CCCStatus NCCompletion { get; set; }

        /// <summary>
        /// NC原因
        /// </summary>
        public virtual string NCReason { get; set; }

        /// <summary>
        /// NC applies flag.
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
        /// CAPA completion state.
        /// </summary>
        public virtual CCCStatus CAPACompletion { get; set; }

        /// <summary>
        /// CAPA原因
        /// </summary>
        public virtual string CAPAReason { get; set; }

        /// <summary>
        /// CAPA applies flag.
        /// </summary>
        public virtual bool CAPA { get; set; }

        #endregion

        /// <summary>
        /// Carries fields beyond those declared here; may be null when none were set.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
