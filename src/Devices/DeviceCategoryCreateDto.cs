/*
 * Input for creating a device category. Data-annotation validation requires Name, and ParentId may
 * be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Devices
{
    public class DeviceCategoryCreateDto
    {
        [Required]
        public string Name { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }

        public Guid? ParentId { get; set; }
    }
}
