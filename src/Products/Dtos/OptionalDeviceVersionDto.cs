using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    /// <summary>
    /// A candidate device model attached to a product tree node.
    /// </summary>
    public class OptionalDeviceVersionDto : EntityDto<Guid>
    {
        public string DeviceName { get; set; }

        public string DeviceBrand { get; set; }

        public string DeviceVersion { get; set; }

        /// <summary>
        /// The product tree node this device version belongs to.
        /// </summary>
        public Guid ProductTreeId { get; set; }
    }
}
