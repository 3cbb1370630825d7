namespace Jalrinix.DeviceManagement.RiskRanks.Dtos
{
    /// <summary>
    /// Update input for a risk level; it takes the create-range type, so no range Id is sent.
    /// </summary>
    public class UpdateRiskRankDto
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
        /// Same property name and type as on the create input.
        /// </summary>
        public CreateRiskRankScopeDto RankScopeDto { get; set; }
    }
}
