using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 获取设备维修保养任务详情输入
/// </summary>
public class GetDeviceMainteabceDetailsInput : PagedResultRequestDto
{
    /// <summary>
    /// 设备维修保养任务ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 设备编号
    /// </summary>
    public string? Filter { get; set; }
}
