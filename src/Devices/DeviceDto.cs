/*
 * Output shape of a device. It has the audited id from FullAuditedEntityDto, an optional tenant
 * id, the device fields and a Code that the create input lacks, and it pairs foreign-key ids with
 * nested Category and Supplier objects.
 */
using Volo.Abp.Application.Dtos;
using System;
using Jalrinix.DeviceManagement.Suppliers;

namespace Jalrinix.DeviceManagement.Devices
{
    public class DeviceDto : FullAuditedEntityDto<Guid>
    {
        public Guid? TenantId { get; set; }

        public string Name { get; set; }

        public string Identification { get; set; }

        public string SerialNnumber { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// CategoryId and the nested Category are separate properties, so each must be set on its
        /// own.
        /// </summary>
        public Guid? CategoryId { get; set; }

        public DeviceCategoryDto Category { get; set; }

        public Guid? SupplierId { get; set; }

        public SupplierDto Supplier { get; set; }

        public Guid? OrganizationUnitId { get; set; }

        public string Specifications { get; set; }

        public Guid? DutyOfficerId { get; set; }

        public string DutyOfficerName { get; set; }

        public string DutyOfficerPhoneNumber { get; set; }
        public DeviceStatus Status { get; set; }
    }
}
