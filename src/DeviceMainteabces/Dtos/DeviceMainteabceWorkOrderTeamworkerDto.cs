using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// One row per helper on a work order, apart from the main Executor.
/// </summary>
public class DeviceMainteabceWorkOrderTeamworkerDto
{
    /// <summary>
    /// 维修保养工单ID
    /// </summary>
    public Guid WorkOrderId { get; set; }

    /// <summary>
    /// IdentityUser.Id
    /// </summary>
    public Guid Executor { get; set; }

    /// <summary>
    /// 执行人姓名
    /// </summary>
    public string? ExecutorName { get; set; }
}
