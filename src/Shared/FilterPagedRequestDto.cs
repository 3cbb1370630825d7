/*
 * Adds a free-text Filter string to ABP's paging and sorting request input.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Shared
{
    public class FilterPagedRequestDto : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
