namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    /// <summary>
    /// Input for creating a risk level, together with the score range it covers.
    /// </summary>
    public class CreateRiskRankDto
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
        /// Score range for this level; the create and update inputs share this type.
        /// </summary>
        public CreateRiskRankScopeDto RankScopeDto { get; set; }

    }
}
