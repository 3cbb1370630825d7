/*
 * Returns a risk dimension with audit fields, the assessment it belongs to, and its score ranges.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class RiskLatitudeDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 全名
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 风险评估Id
        /// </summary>
        public Guid RiskAssessmentId { get; set; }
        /// <summary>
        /// Each range carries its own gradings, so one dimension DTO holds the whole scoring tree.
        /// </summary>
        public List<RiskLatitudeScopeDto> RiskLatitudeScopes{ get; set; }
        /// <summary>
        /// Nullable tenant id, virtual like the properties of RiskAssessmentDto.
        /// </summary>
        public virtual Guid? TenantId { get; set; }
    }
}
