/*
 * Input for one optional device version: device name, brand and version, all free text.
 */
namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateOptionalDeviceVersionDto
    {
        public string DeviceName { get; set; }

        public string DeviceBrand { get; set; }

        public string DeviceVersion { get; set; }
    }
}
