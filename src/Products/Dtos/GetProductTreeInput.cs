/*
 * Paged, sortable query for product tree nodes by text filter and position number.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetProductTreeInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string PositionNumber { get; set; }
    }
}
