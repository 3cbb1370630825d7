/*
 * Paged lookup request that also carries a text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Shared
{
    public class LookupRequestDto : PagedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
