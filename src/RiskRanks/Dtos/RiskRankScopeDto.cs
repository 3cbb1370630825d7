using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    /// <summary>
    /// Stored score range, carrying its own Id.
    /// </summary>
    public class RiskRankScopeDto : EntityDto<Guid>
    {
        /// <summary>
        /// 最小范围
        /// </summary>
        public decimal? MinValue { get; set; }
        /// <summary>
        /// 最小范围符号
        /// </summary>
        public string MinSymbol { get; set; }

        /// <summary>
        /// 最大范围
        /// </summary>
        public decimal? MaxValue { get; set; }
        /// <summary>
        /// 最大范围符号
        /// </summary>
        public string MaxSymbol { get; set; }
    }
}
