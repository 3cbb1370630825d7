/*
 * Work order states, numbered from 0 in declared order; only Completed and Abandon carry
 * Description texts.
 */
using System.ComponentModel;

namespace Jalrinix.DeviceManagement.DeviceMainteabces;

/// <summary>
/// 工单执行状态
/// </summary>
public enum WorkOrderState
{
    Draft,
    Review,
    ReviewFailure,
    ReviewRejected,
    Returned,
    Processing,
    Submitted,

    [Description("已完成")]
    Completed,

    [Description("已作废")]
    Abandon
}
