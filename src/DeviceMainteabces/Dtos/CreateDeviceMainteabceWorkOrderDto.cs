using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 创建维修保养工单输入DTO
/// </summary>
public class CreateDeviceMainteabceWorkOrderDto
{
    /// <summary>
    /// 维修保养任务ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }
    
    /// <summary>
    /// 设备名称
    /// </summary>
    public string DeviceName { get; set; }
    
    /// <summary>
    /// 设备编号
    /// </summary>
    public string DeviceCode { get; set; }
    
    /// <summary>
    /// 工单开始时间
    /// </summary>
    public DateTime StartTime { get; set; }
    
    /// <summary>
    /// 工单结束时间
    /// </summary>
    public DateTime EndTime { get; set; }
}
