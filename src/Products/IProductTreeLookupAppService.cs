/*
 * Declares read-only product-tree queries: a paged list, the child tree under a tree id, the nodes
 * on the same level, and SOPs looked up by tree id.
 */
using Jalrinix.DeviceManagement.Products.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Products
{
    public interface IProductTreeLookupAppService : IApplicationService
    {
        Task<PagedResultDto<ProductTreeDto>> GetListAsync(GetProductTreeInput input);

        /// <summary>
        /// recursive defaults to true here and on the same-level query, so callers that omit it get
        /// the recursive form.
        /// </summary>
        Task<ProductTreeChildrenDto> GetListAllAsync(Guid treeId, bool recursive = true);
        Task<ListResultDto<ProductTreeDto>> GetListSameLevelAllAsync(Guid treeId, bool recursive = true);

        Task<ListResultDto<ProductTreeSopWithDetailDto>> GetSopsByTreeIdAsync(GetSopsByTreeIdRequestDto input);
    }
}
