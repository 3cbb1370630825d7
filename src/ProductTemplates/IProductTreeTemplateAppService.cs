using Jalrinix.DeviceManagement.ProductTemplates.Dtos;
using Jalrinix.DeviceManagement.Shared;
using Jalrinix.WorkList.ListDefine;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.ProductTemplates
{
    /// <summary>
    /// The base interface provides create and update, while get and delete are declared here. The
    /// SOP members mirror the device service, keyed by treeTemplateId plus listDataId, and
    /// listDataItemId for a single step.
    /// </summary>
    public interface IProductTreeTemplateAppService : ICreateUpdateAppService<ProductTreeTemplateDto,
                                            Guid,
                                            CreateProductTreeTemplateDto>
    {
        Task<ProductTreeTemplateDto> GetAsync(Guid id);
        Task DeleteAsync(Guid id);
        /// <summary>
        /// Returns the tree rooted at treeId as a single children DTO.
        /// </summary>
        Task<ProductTreeTemplateChildrenDto> GetListAllAsync(Guid treeId);
        /// <summary>
        /// 关联SOP(维修步骤/作业指导书)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ProductTreeTemplateSopWithDetailDto> CreateSopAsync(CreateProductTreeTemplateSopDto input);

        /// <summary>
        /// 取消与SOP绑定
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task RemoveSopAsync(Guid treeTemplateId, Guid listDataId);
        /// <summary>
        /// 删除SopItem
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <param name="listDataItemId"></param>
        /// <returns></returns>
        Task RemoveSopItemAsync(Guid treeTemplateId, Guid listDataId, Guid listDataItemId);
        /// <summary>
        /// 编辑SOP
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopAsync(ProductTreeTemplateSopDto input);
        /// <summary>
        /// 编辑SOP项信息
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopItemAsync(Guid treeTemplateId, Guid listDataId, CreateProductTreeTemplateSopItemDto input);

        /// <summary>
        /// 新增SOPItem
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task AddSopItemAsync(Guid treeTemplateId, Guid listDataId, CreateProductTreeTemplateSopItemDto input);

        /// <summary>
        /// 获取接口信息
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task<ProductTreeTemplateSopWithDetailDto> GetSopAsync(Guid treeTemplateId, Guid listDataId);

        /// <summary>
        /// 查询 SOP信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<ProductTreeTemplateSopWithDetailDto>> GetSopsAsync(GetProductTreeTemplateSopInput input);

        /// <summary>
        /// 分页查询未关联的 SOP列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<ListDataWithDetailsDto>> GetUnoccupiedSopsAsync(FilterPagedRequestDto input);
        /// <summary>
        /// 关联数据列表
        /// </summary>
        /// <param name="treeTemplateId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task BindSopAsync(Guid treeTemplateId, Guid listDataId);
    }
}
