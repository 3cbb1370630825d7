namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 统计数据
/// </summary>
public class WorkOrderStatisticsDataDto
{
    /// <summary>
    /// The count fields sit side by side, so this type alone does not say whether they add up to
    /// TotalCount.
    /// </summary>
    public int TotalCount { get; set; }

    /// <summary>
    /// 完成
    /// </summary>
    public int Completed { get; set; }

    /// <summary>
    /// 待处理
    /// </summary>
    public int Pending { get; set; }

    /// <summary>
    /// 处理中
    /// </summary>
    public int Processing { get; set; }

    /// <summary>
    /// 审核中
    /// </summary>
    public int Auditing { get; set; }

    /// <summary>
    /// 已审核
    /// </summary>
    public int Audited { get; set; }

    /// <summary>
    /// 延期完成
    /// </summary>
    public int DeferredCompleted { get; set; }

    /// <summary>
    /// 延期未完成数量
    /// </summary>
    public int DeferredUnfinished { get; set; }
    
}
