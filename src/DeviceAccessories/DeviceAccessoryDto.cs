/*
 * Output shape for a device accessory, keyed by a Guid through ABP's EntityDto base. It repeats
 * the create fields and adds the owning entity's type name and id.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceAccessories
{
    public class DeviceAccessoryDto : EntityDto<System.Guid>
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public string Specification { get; set; }

        public int Count { get; set; }

        public string Unit { get; set; }

        public string EntityTypeName { get; set; }

        /// <summary>
        /// The owning entity's id is held as a string, not a Guid.
        /// </summary>
        public string EntityId { get; set; }
    }
}
