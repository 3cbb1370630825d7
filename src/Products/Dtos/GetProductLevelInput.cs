/*
 * Paged query for product levels with a text filter and no sorting.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetProductLevelInput : PagedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
