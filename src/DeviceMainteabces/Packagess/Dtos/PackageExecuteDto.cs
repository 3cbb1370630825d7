/*
 * Names a maintenance package and the device ids to generate work orders for. DeviceIds starts as
 * an empty list, not null.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;

public class PackageExecuteDto
{
    /// <summary>
    /// 包ID
    /// </summary>
    public Guid PackageId { get; set; }

    /// <summary>
    /// 要生成的工单设备ID列表
    /// </summary>
    public List<Guid>? DeviceIds { get; set; } = new();
}
