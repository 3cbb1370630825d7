using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 工单关联设备
/// </summary>
public class DeviceMainteabceWorkOrderDeviceDto
{
    /// <summary>
    /// 最终执行的工单ID
    /// </summary>
    public virtual Guid WorkOrderId { get; set; }

    /// <summary>
    /// 设备名称
    /// </summary>
    public virtual string? DeviceName { get; set; }

    /// <summary>
    /// 设备编号
    /// </summary>
    public virtual string? DeviceCode { get; set; }

    /// <summary>
    /// 设备位置
    /// </summary>
    public virtual string? DevicePosition { get; set; }

    /// <summary>
    /// 设备所属单位
    /// </summary>
    public virtual string? DeviceOrganizationUnit { get; set; }

    /// <summary>
    /// 设备ID
    /// </summary>
    public virtual Guid DeviceId { get; set; }

    /// <summary>
    /// Nullable text with no comment of its own; fill it from the device record that sets it.
    /// </summary>
    public virtual string? DeviceType { get; set; }
}
