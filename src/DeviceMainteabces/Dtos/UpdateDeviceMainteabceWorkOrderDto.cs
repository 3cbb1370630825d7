/*
 * Carries a begin time, end time and remark for updating a work order.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class UpdateDeviceMainteabceWorkOrderDto
{
    public DateTime BeginTime { get; set; }
    public DateTime EndTime { get; set; }
    public string Remark { get; set; }
}
