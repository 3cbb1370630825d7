using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 绑定任务项
/// </summary>
public class BindingTaskStrategyDto
{
    /// <summary>
    /// 设备维修保养任务管理（集中保养）ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 设备维修保养管理设备明细ID
    /// </summary>
    public Guid DeviceMainteabceDetailId { get; set; }

    /// <summary>
    /// Sop列表Id列表
    /// </summary>
    [Required]
    public List<Guid>? SopListIds { get; set; }
}
