using Jalrinix.DeviceManagement.DeviceModels.Dtos;
using Jalrinix.DeviceManagement.Shared;
using Jalrinix.WorkList.ListDefine;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceModels
{
    /// <summary>
    /// Manages SOPs for a device model. A single SOP is addressed by the pair deviceModelId and
    /// listDataId, and a single step adds listDataItemId. Create and read methods return the header
    /// together with its steps. The remove methods take only IDs, while the update methods take the
    /// step payload and apply it inside the SOP named by the ID pair.
    /// </summary>
    public interface IDeviceModelAppService : IApplicationService
    {
        /// <summary>
        /// 创建SOPh和Item记录
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<DeviceModelSopWithDetailDto> CreateSopAsync(CreateDeviceModelSopDto input);

        /// <summary>
        ///  取消与SOP绑定
        /// </summary>
        /// <param name="deviceModelId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task RemoveSopAsync(Guid deviceModelId, Guid listDataId);

        /// <summary>
        /// 删除SopItem
        /// </summary>
        /// <param name="deviceModelId"></param>
        /// <param name="listDataId"></param>
        /// <param name="listDataItemId"></param>
        /// <returns></returns>
        Task RemoveSopItemAsync(Guid deviceModelId, Guid listDataId, Guid listDataItemId);
        /// <summary>
        /// 修改基本信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopAsync(DeviceModelSopDto input);
        /// <summary>
        /// 更新sopitem
        /// </summary>
        /// <param name="deviceModelId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopItemAsync(Guid deviceModelId, Guid listDataId, CreateDeviceModelSopItemDto input);

        /// <summary>
        /// 新增SOPItem
        /// </summary>
        /// <param name="deviceModelId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task AddSopItemAsync(Guid deviceModelId, Guid listDataId, CreateDeviceModelSopItemDto input);

        /// <summary>
        /// 获取接口信息
        /// </summary>
        /// <param name="deviceModelId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task<DeviceModelSopWithDetailDto> GetSopAsync(Guid deviceModelId, Guid listDataId);

        /// <summary>
        /// Returns every SOP of the model at once. The result is a ListResultDto, which is not
        /// paged.
        /// </summary>
        Task<ListResultDto<DeviceModelSopWithDetailDto>> GetSopsAsync(GetDeviceModelSopInput input);

        /// <summary>
        /// Returns SOP lists that are not yet bound, as a paged result. The result type comes from
        /// the shared list-definition module, not from the device-model DTOs.
        /// </summary>
        Task<PagedResultDto<ListDataWithDetailsDto>> GetUnoccupiedSopsAsync(FilterPagedRequestDto input);

        /// <summary>
        /// Binds an existing SOP list to the model, taking IDs only. CreateSopAsync is the path
        /// that builds a new list instead.
        /// </summary>
        Task BindSopAsync(Guid deviceModelId, Guid listDataId);
    }
}
