/*
 * Groups a list of work order results with a list of device accessories. Neither list has an
 * initializer, so both stay null until assigned.
 */
using System.Collections.Generic;
using Jalrinix.DeviceManagement.DeviceAccessories;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class DeviceMainteabceWorkOrderResultWithExtendPropertyDto
{
    public List<DeviceMainteabceWorkOrderResultDto> DeviceMainteabceWorkOrderResult { get; set; }
    public List<DeviceAccessoryDto> DeviceAccessories { get; set; }
}
