/*
 * Paged, sortable product query, narrowed by a text filter, an optional template id, a device code
 * and a position number.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetProductListInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public Guid? ProductTemplateId { get; set; }
        public string DeviceCode { get; set; }
        public string PositionNumber { get; set; }
    }
}
