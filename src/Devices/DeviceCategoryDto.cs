/*
 * Output shape of a device category. It adds the id and audit fields inherited from ABP's
 * FullAuditedEntityDto to the editable fields.
 */
using Jalrinix.DeviceManagement.Devices;
using Volo.Abp.Application.Dtos;
using System;

namespace Jalrinix.DeviceManagement.Devices
{
    public class DeviceCategoryDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }

        public Guid? ParentId { get; set; }
    }
}
