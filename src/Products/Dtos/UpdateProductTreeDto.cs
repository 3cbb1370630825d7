/*
 * Input for updating one product tree node. It matches the create input except that it has no
 * ParentId, so this shape carries no new parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class UpdateProductTreeDto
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
        public int SortNum { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public string Profession { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an omitted rate stays at zero.
        /// </summary>
        public decimal FailureRate { get; set; }
        public SystemTypes? SystemType { get; set; }
        public string RMS { get; set; }
        public Guid? ManufacturerId { get; set; }
        public string ProductNumber { get; set; }

        /// <summary>
        /// Device versions sent as create inputs, which carry no ids.
        /// </summary>
        public List<CreateOptionalDeviceVersionDto> OptionalDeviceVersionDtos { get; set; }
    }
}
