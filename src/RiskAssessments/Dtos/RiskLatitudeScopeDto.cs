/*
 * Returns one score range of a dimension: the dimension's id and name, a decimal range value, its
 * gradings and its tenant.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    public class RiskLatitudeScopeDto : EntityDto<Guid>
    {
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 维度
        /// </summary>
        public Guid LatitudeId { get; set; }
        /// <summary>
        /// Name of the dimension given by LatitudeId, carried alongside the id.
        /// </summary>
        public string LatitudeName { get; set; }
        /// <summary>
        /// 范围值
        /// </summary>
        public decimal Scope { get; set; }
        /// <summary>
        /// Gradings come back as objects, unlike the string lists accepted on create and update.
        /// </summary>
        public List<RiskLatitudeScopeGradingDto> RiskLatitudeScopeGradings { get; set; }
        public Guid? TenantId { get; set; }
    }
}
