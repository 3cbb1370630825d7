using System;
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.Devices.Dtos;
using Jalrinix.DeviceManagement.Shared;
using Jalrinix.WorkList.ListDefine;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Devices
{
  /// <summary>
  /// Device service. The basic get, lookup, delete, create and update methods are all marked
  /// Obsolete, so calling them raises compiler warnings. The SOP methods follow the same shape as
  /// the device-model service: a device ID plus listDataId addresses one SOP, and listDataItemId
  /// addresses one step. UpdateSopItemAsync and AddSopItemAsync both take the create step payload.
  /// GetSopsAsync returns every SOP of one device without paging, while GetUnoccupiedSopsAsync is
  /// paged and returns ListDataWithDetailsDto from the shared list-definition module. BindSopAsync
  /// links an existing list, whereas CreateSopAsync builds a new header with its steps in one call.
  /// </summary>
  public interface IDeviceAppService : IApplicationService
  {
        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [Obsolete]
        Task<DeviceDto> GetAsync(Guid id);
        /// <summary>
        /// 获取分类
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [Obsolete]
        Task<PagedResultDto<LookupDto<Guid?>>> GetCategoryLookupAsync(LookupRequestDto input);
        /// <summary>
        /// 获取供应商列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [Obsolete]
        Task<PagedResultDto<LookupDto<Guid?>>> GetSupplierLookupAsync(LookupRequestDto input);
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [Obsolete]
        Task DeleteAsync(Guid id);
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [Obsolete]
        Task<DeviceDto> CreateAsync(DeviceCreateDto input);
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        [Obsolete]
        Task<DeviceDto> UpdateAsync(Guid id, DeviceUpdateDto input);

        /// <summary>
        /// 关联SOP(维修步骤/作业指导书)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<DeviceSopWithDetailDto> CreateSopAsync(CreateDeviceSopDto input);

        /// <summary>
        /// 取消与SOP绑定
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task RemoveSopAsync(Guid deviceId, Guid listDataId);
        /// <summary>
        /// 删除SopItem
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <param name="listDataItemId"></param>
        /// <returns></returns>
        Task RemoveSopItemAsync(Guid deviceId, Guid listDataId, Guid listDataItemId);
        /// <summary>
        /// 编辑SOP
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopAsync(DeviceSopDto input);
        /// <summary>
        /// 编辑SOP项信息
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task UpdateSopItemAsync(Guid deviceId, Guid listDataId, CreateDeviceSopItemDto input);

        /// <summary>
        /// 新增SOPItem
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task AddSopItemAsync(Guid deviceId, Guid listDataId, CreateDeviceSopItemDto input);

        /// <summary>
        /// 获取接口信息
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task<DeviceSopWithDetailDto> GetSopAsync(Guid deviceId, Guid listDataId);

        /// <summary>
        /// 查询 SOP信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<DeviceSopWithDetailDto>> GetSopsAsync(GetDeviceSopInput input);

        /// <summary>
        /// 分页查询未关联的 SOP列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<ListDataWithDetailsDto>> GetUnoccupiedSopsAsync(FilterPagedRequestDto input);
        /// <summary>
        /// 关联数据列表
        /// </summary>
        /// <param name="deviceId"></param>
        /// <param name="listDataId"></param>
        /// <returns></returns>
        Task BindSopAsync(Guid deviceId, Guid listDataId);
    }
}
