namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// Input for defining a risk assessment; Script holds the calculation expression as text.
    /// </summary>
    public class CreateRiskAssessmentDto
    {
        /// <summary>
        /// 风险评估名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// 计算(Lambda表达式)
        /// </summary>
        public string Script { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description { get; set; }
    }
}
