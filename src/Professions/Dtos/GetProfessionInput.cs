/*
 * Query input for professions: paging from PagedResultRequestDto plus a text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Professions.Dtos
{
    public class GetProfessionInput : PagedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
