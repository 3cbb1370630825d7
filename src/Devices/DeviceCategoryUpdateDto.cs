/*
 * Input for updating a device category. It has the same fields as the create input, and Name is
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Devices
{
    public class DeviceCategoryUpdateDto
    {
        [Required]
        public string Name { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }

        public Guid? ParentId { get; set; }
    }
}
