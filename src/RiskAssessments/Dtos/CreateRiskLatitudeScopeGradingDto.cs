namespace Jalrinix.DeviceManagement.RiskAssessments.Dtos
{
    /// <summary>
    /// 分值类别
    /// </summary>
    public class CreateRiskLatitudeScopeGradingDto
    {
        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }
    }
}
