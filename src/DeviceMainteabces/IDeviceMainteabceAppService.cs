/*
 * Contract for device maintenance definitions. Standard CRUD comes from ABP's ICrudAppService with
 * Guid keys and GetDeviceMainteabceInput for listing. Because only four type arguments are given,
 * CreateDeviceMainteabceDto serves as both the create and the update input. Beyond CRUD, the
 * contract edits details, dispatches work orders, binds and unbinds articles, binds an operating
 * department, triggers manually and cancels publication.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces
{
    public interface IDeviceMainteabceAppService :
        ICrudAppService<
            DeviceMainteabceDto,
            Guid,
            GetDeviceMainteabceInput,
            CreateDeviceMainteabceDto>
    {
        /// <summary>
        /// Finds a maintenance by its string trigger id rather than by its Guid key.
        /// </summary>
        Task<DeviceMainteabceDto> FindByTriggerId(string triggerId);

        /// <summary>
        /// 更新一个设备维护细节
        /// </summary>
        Task<DeviceMainteabceDetailDto> UpdateDeviceMainteabceDetailAsync(Guid id,
            UpdateDeviceMainteabceDetailDto input);

        /// <summary>
        /// 查询设备维护细节列表
        /// </summary>
        Task<PagedResultDto<DeviceMainteabceDetailDto>> GetListDetailsAsync(GetDeviceMainteabceDetailsInput input);

        /// <summary>
        /// 发布工单
        /// </summary>
        Task DispatchAsync(Guid id, DispatchDeviceMainteabceDto input);

        /// <summary>
        /// 绑定文章
        /// </summary>
        Task BindArticleAsync(Guid id, CreateDeviceMainteabceArticleDto input);

        /// <summary>
        /// 解绑文章
        /// </summary>
        Task UnBindArticleAsync(Guid id, Guid articleId);

        /// <summary>
        /// 绑定作业部门
        /// </summary>
        Task BindOrganizationUnitAsync(Guid id, Guid organizationUnitId);

        /// <summary>
        /// 手动触发
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<int> TriggerAsync(Guid id);
        Task CancelPublishAsync(Guid id);
    }
}
