/*
 * Bundles a device SOP header with its items for the create, get and list results.
 */
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Devices.Dtos
{
  public class DeviceSopWithDetailDto
  {
    public DeviceSopDto List { get; set; }
    public List<DeviceSopItemDto> Items { get; set; }
    public DeviceSopWithDetailDto()
    {
      // A new instance has an empty, non-null Items list.
      Items = new List<DeviceSopItemDto>();
    }
  }
}
