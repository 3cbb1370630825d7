/*
 * Declares product services: a paged list, update and delete by id, and a product-tree sync driven
 * by a SyncProductTreeDto. No create or single-item get is declared.
 */
using Jalrinix.DeviceManagement.Products.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Products
{
  public interface IProductAppService : IApplicationService
  {
    Task<PagedResultDto<ProductDto>> GetListAsync(GetProductListInput input);
    Task<ProductDto> UpdateAsync(Guid id, UpdateProductDto input);
    Task SyncProductTreeAsync(SyncProductTreeDto input);
    Task DeleteAsync(Guid id);
  }
}
