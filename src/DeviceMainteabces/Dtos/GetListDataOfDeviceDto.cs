/*
 * Identifies one device within one maintenance task by their two ids.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class GetListDataOfDeviceDto
{
    public Guid DeviceMainteabceId { get; set; }

    public Guid DeviceId { get; set; }
}
