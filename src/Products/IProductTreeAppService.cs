using Jalrinix.DeviceManagement.Products.Dtos;
using Jalrinix.DeviceManagement.Shared;
using Jalrinix.ExtendPropertyManagement.ExtendProperties.Dtos;
using Jalrinix.WorkList.ListDefine;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Products
{
  /// <summary>
  /// CRUD for product tree nodes, extended with lookups by code and asset code, extended
  /// properties, and SOP management. The SOP members are keyed by treeId plus listDataId, with
  /// listDataItemId for a single step, as in the other services. CopySopAsync takes a product ID
  /// rather than a tree ID.
  /// </summary>
  public interface IProductTreeAppService : ICrudAppService<ProductTreeDto,
                                  Guid,
                                  GetProductTreeInput,
                                  CreateProductTreeDto,
                                  UpdateProductTreeDto>
  {
    /// <summary>
    /// Looks a node up by its own code.
    /// </summary>
    Task<ProductTreeDto> GetByCodeAsync(string code);
    /// <summary>
    /// Looks a node up by product number.
    /// </summary>
    Task<ProductTreeDto> GetByProductCodeAsync(string productNumber);
    /// <summary>
    /// recursive defaults to false, so by default only the direct level is returned.
    /// </summary>
    Task<List<ProductTreeChildrenDto>> GetListByAssetCodeAsync(string assetCode, bool recursive = false);
    /// <summary>
    /// Single-result version of the asset-code lookup, also non-recursive by default.
    /// </summary>
    Task<ProductTreeChildrenDto> GetOneByAssetCodeAsync(string assetCode, bool recursive = false);
    /// <summary>
    ///  分页查询分类(自动排除节点自身) 
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<LookupDto<Guid>>> GetProductCategoryLookupAsync(LookupRequestDto input);

    /// <summary>
    /// 属性设定
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ExtendPropertyDto> CreateExtendPropertyAsync(CreateProductTreeExtendPropertyDto input);
    /// <summary>
    /// Takes no input and returns the full extended-property list without paging.
    /// </summary>
    Task<List<ExtendPropertyDto>> GetExtendPropertiesAsync();
    /// <summary>
    /// Unlike the asset-code lookups, recursive defaults to true here.
    /// </summary>
    Task<ProductTreeChildrenDto> GetListAllAsync(Guid treeId, bool recursive = true);
    /// <summary>
    /// recursive also defaults to true here.
    /// </summary>
    Task<ListResultDto<ProductTreeDto>> GetListSameLevelAllAsync(Guid treeId, bool recursive = true);
    /// <summary>
    /// 关联SOP(维修步骤/作业指导书)
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ProductTreeSopWithDetailDto> CreateSopAsync(CreateProductTreeSopDto input);

    /// <summary>
    /// 查询 SOP信息
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ListResultDto<ProductTreeSopWithDetailDto>> GetSopsAsync(GetProductTreeSopInput input);

    /// <summary>
    /// 取消与SOP绑定
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <returns></returns>
    Task RemoveSopAsync(Guid treeId, Guid listDataId);
    /// <summary>
    /// 删除SopItem
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <param name="listDataItemId"></param>
    /// <returns></returns>
    Task RemoveSopItemAsync(Guid treeId, Guid listDataId, Guid listDataItemId);
    /// <summary>
    /// 编辑SOP
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateSopAsync(ProductTreeSopDto input);
    /// <summary>
    /// 编辑SOP项信息
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateSopItemAsync(Guid treeId, Guid listDataId, CreateProductTreeSopItemDto input);

    /// <summary>
    /// 新增SOPItem
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task AddSopItemAsync(Guid treeId, Guid listDataId, CreateProductTreeSopItemDto input);

    /// <summary>
    /// 获取接口信息
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <returns></returns>
    Task<ProductTreeSopWithDetailDto> GetSopAsync(Guid treeId, Guid listDataId);

    /// <summary>
    /// 分页查询未关联的 SOP列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ListDataWithDetailsDto>> GetUnoccupiedSopsAsync(FilterPagedRequestDto input);
    /// <summary>
    /// 关联数据列表
    /// </summary>
    /// <param name="treeId"></param>
    /// <param name="listDataId"></param>
    /// <returns></returns>
    Task BindSopAsync(Guid treeId, Guid listDataId);

    /// <summary>
    /// 复制SOP
    /// </summary>
    /// <returns></returns>
    Task CopySopAsync(Guid productId);

    /// <summary>
    /// Both bind and unbind take the same payload and return the updated node.
    /// </summary>
    Task<ProductTreeDto> BindAssetCodeAsync(Guid id, BindAssetCodeDto input);
    Task<ProductTreeDto> UnBindAssetCodeAsync(Guid id, BindAssetCodeDto input);
  }
}
