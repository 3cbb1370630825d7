using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    /// <summary>
    /// Risk level as returned, with its score range nested inside.
    /// </summary>
    public class RiskRankDto : EntityDto<Guid>
    {
        /// <summary>
        /// 等级名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string Color { get; set; }
        /// <summary>
        /// 可接受性【标识】
        /// </summary>
        public string AcceptabilityId { get; set; }
        /// <summary>
        /// 可接受性
        /// </summary>
        public string Acceptability { get; set; }
        /// <summary>
        /// 减缓措施
        /// </summary>
        public string Measure { get; set; }
        /// <summary>
        /// 维保等级
        /// </summary>
        public string MainteabceLevels { get; set; }
        /// <summary>
        /// 评价
        /// </summary>
        public string Evaluation { get; set; }
        /// <summary>
        /// The input types name this property RankScopeDto, so mapping between input and output has
        /// to cover the name difference.
        /// </summary>
        public RiskRankScopeDto RiskRankScope { get; set; } 
    }
}
