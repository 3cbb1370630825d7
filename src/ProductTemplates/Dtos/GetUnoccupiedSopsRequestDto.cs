/*
 * Adds no fields, so only the inherited paging and sorting parameters apply.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class GetUnoccupiedSopsRequestDto : PagedAndSortedResultRequestDto
    {
    }
}
