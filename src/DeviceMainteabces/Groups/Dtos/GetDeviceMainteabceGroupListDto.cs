/*
 * Paged, sorted query for maintenance groups. Filter, State and OrganizationUnitId are all
 * nullable, so a request can leave any of them out.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Groups.Dtos
{
    public class GetDeviceMainteabceGroupListDto : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DeviceMainteabceGroupState? State { get; set; }

        public Guid? OrganizationUnitId { get; set; }
    }
}
