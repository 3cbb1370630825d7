/*
 * Paged, sortable query for product categories with a text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetProductCategoryInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
