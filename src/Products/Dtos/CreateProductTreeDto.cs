/*
 * Input for creating one product tree node. It holds a required node name, product identity and
 * descriptive fields, a decimal FailureRate, an optional system type, an optional parent id, a
 * sort number and the device versions to attach.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateProductTreeDto
    {
        [Required]
        public string NodeName { get; set; }

        public int NodeNumber { get; set; }
        public string ProductVersion { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public string ProductName { get; set; }

        public string PositionNumber { get; set; }
        public string Function { get; set; }
        public string Level { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public string Profession { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an omitted value stays at zero rather than null. SystemType,
        /// by contrast, is nullable.
        /// </summary>
        public decimal FailureRate { get; set; }
        public SystemTypes? SystemType { get; set; }
        public string RMS { get; set; }
        public Guid? ManufacturerId { get; set; }
        public string ProductNumber { get; set; }

        public Guid? ParentId { get; set; }
        public int SortNum { get; set; }
        public List<CreateOptionalDeviceVersionDto> OptionalDeviceVersionDtos { get; set; }
    }
}
