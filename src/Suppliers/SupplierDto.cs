/*
 * Returns a supplier with full audit fields and the same eight fields that create and update
 * accept, without their length limits.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Suppliers
{
    public class SupplierDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public string Alias { get; set; }

        public string City { get; set; }

        public string Address { get; set; }

        public string Contact { get; set; }

        public string Email { get; set; }

        public bool IsAbroad { get; set; }

        public string Description { get; set; }
    }
}
