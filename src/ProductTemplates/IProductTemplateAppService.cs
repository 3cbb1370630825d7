/*
 * Declares product-template services: ABP CRUD over templates through ICrudAppService, plus
 * CreateInstanceAsync. That method takes a template id together with a CreateProductInstanceDto
 * and returns no value.
 */
using Jalrinix.DeviceManagement.ProductTemplates.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.ProductTemplates
{
    public interface IProductTemplateAppService : ICrudAppService<ProductTemplateDto,
                                    Guid,
                                    GetProductTemplateInput,
                                    CreateProductTemplateDto,
                                    UpdateProductTempalteDto>
    {
        Task CreateInstanceAsync(Guid id, CreateProductInstanceDto input);
    }
}
