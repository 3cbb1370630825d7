using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// The teamworker list starts out empty, so a request without it sends no helpers instead of null.
/// </summary>
public class SendWorkOrderDto
{
    /// <summary>
    /// 执行人
    /// </summary>
    public Guid Executor { get; set; }
    
    
    /// <summary>
    /// 执行人姓名
    /// </summary>
    public string? ExecutorName { get; set; }

    /// <summary>
    /// 辅组织成员
    /// </summary>
    public List<WorkOrderTeamworkers> DeviceMainteabceWorkOrderTeamworkers { get; set; } = new List<WorkOrderTeamworkers>();
}

public class WorkOrderTeamworkers
{
    /// <summary>
    /// 执行人
    /// </summary>
    public Guid Executor { get; set; }


    /// <summary>
    /// 执行人姓名
    /// </summary>
    public string? ExecutorName { get; set; }
}
