/*
 * Input for one device row added to a maintenance task. It copies the device's id, name, code,
 * position and organization unit, and adds a remark, group id and planned begin and end times.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class CreateDeviceMainteabceDetailDto
{
    public Guid DeviceId { get; set; }
    public string DeviceName { get; set; }
    public string DeviceCode { get; set; }
    public string DevicePosition { get; set; }
    public string DeviceOrganizationUnit { get; set; }
    public string Reamrk { get; set; }

    /// <summary>
    /// 分组Id
    /// </summary>
    public string Group { get; set; }

    /// <summary>
    /// 计划时间
    /// </summary>
    public DateTime Begin { get; set; }
    public DateTime End { get; set; }
}
