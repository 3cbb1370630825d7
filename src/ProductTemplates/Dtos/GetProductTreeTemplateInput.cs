/*
 * Paged, unsorted query for product tree templates with a text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class GetProductTreeTemplateInput : PagedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
