using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    /// <summary>
    /// Score range bounds, each a nullable value with a comparison symbol.
    /// </summary>
    public class CreateRiskRankScopeDto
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
