/*
 * Input shape for creating a device accessory: name, code, specification, a whole-number count and
 * its unit.
 */
namespace Jalrinix.DeviceManagement.DeviceAccessories;

public class CreateDeviceAccessoryDto
{
    public string Name { get; set; }
    
    public string Code { get; set; }
    
    public string Specification { get; set; }
    
    public int Count { get; set; }

    public string Unit { get; set; }
}
