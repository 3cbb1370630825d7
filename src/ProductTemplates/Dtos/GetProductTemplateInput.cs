/*
 * Paged query for product templates with a free-text filter. The inherited base has no sorting
 * field.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class GetProductTemplateInput : PagedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
