/*
 * Input for creating a device. It holds names and identifiers, optional links by id to a category,
 * supplier, organization unit, duty officer and manufacturer, and the duty officer's name and
 * phone.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Jalrinix.DeviceManagement.Devices
{
    public class DeviceCreateDto
    {
        public string Name { get; set; }

        public string Identification { get; set; }

        public string SerialNnumber { get; set; }

        public Guid? CategoryId { get; set; }
        
        public Guid? SupplierId { get; set; }
        
        public Guid? OrganizationUnitId { get; set; }

        public string Specifications { get; set; }

        public Guid? DutyOfficerId { get; set; }

        public string DutyOfficerName { get; set; }

        public string DutyOfficerPhoneNumber { get; set; }

        public Guid? ManufacturerId { get; set; }

        /// <summary>
        /// DeviceStatus is a non-nullable enum, so an omitted value leaves the enum's zero value.
        /// </summary>
        public DeviceStatus Status { get; set; }
    }
}
