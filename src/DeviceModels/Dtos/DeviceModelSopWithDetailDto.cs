/*
 * Pairs an SOP header with its items as the result of the create, get and list calls.
 */
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceModels.Dtos
{
  public class DeviceModelSopWithDetailDto
  {
    public DeviceModelSopDto List { get; set; }
    public List<DeviceModelSopItemDto> Items { get; set; }
    public DeviceModelSopWithDetailDto()
    {
      // A freshly built instance has an empty, non-null Items list.
      Items = new List<DeviceModelSopItemDto>();
    }
  }
}
