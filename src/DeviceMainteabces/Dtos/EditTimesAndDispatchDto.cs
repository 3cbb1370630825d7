using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 修改保养周期并派发
/// </summary>
public class EditTimesAndDispatchDto
{
    /// <summary>
    /// 集中保养分组Id
    /// </summary>
    public Guid DeviceMainteabceGroupId { get; set; }
    /// <summary>
    /// 定保保养任务列表
    /// </summary>
   public List<DispatchDeviceMainteabceWithIdDto> DeviceMainteabceIdWithTimes { get; set; }
}
