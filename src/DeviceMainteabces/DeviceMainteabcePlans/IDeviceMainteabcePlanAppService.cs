/*
 * Application-service contract for maintenance plans and the devices under them. A plan is
 * created, updated, read, listed with paging, deleted, audited and published. Devices are attached
 * through UpdatePlanDeviceAsync, which its summary says also generates work orders. Plan devices
 * can then be read in several paged views: plain, with work-order summaries, with detail data, and
 * in a front-end-friendly form.
 */
using System;
using Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos;
using System.Threading.Tasks;
using Jalrinix.AssetManagement.AssetScraps.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans;

public interface IDeviceMainteabcePlanAppService : IApplicationService
{
    /// <summary>
    /// 创建计划
    /// </summary>
    Task<DeviceMainteabcePlanDto> CreateDeviceMainteabcePlanAsync(DeviceMainteabcePlanCreateDto input);

    /// <summary>
    /// 根据id删除计划
    /// </summary>
    Task DeleteAsync(Guid id);

    /// <summary>
    /// 根据id更新计划
    /// </summary>
    Task<DeviceMainteabcePlanDto> UpdateAsync(Guid id, DeviceMainteabcePlanUpdateDto input);

    /// <summary>
    /// 查询计划详情
    /// </summary>
    Task<DeviceMainteabcePlanDto> GetAsync(Guid id);

    /// <summary>
    /// 查询计划列表
    /// </summary>
    Task<PagedResultDto<DeviceMainteabcePlanDto>> GetListAsync(GetListInput input);

    /// <summary>
    /// 审核
    /// </summary>
    Task AuditAsync(AuditDto input);

    /// <summary>
    /// 发布计划
    /// </summary>
    Task PublishAsync(Guid id);
    
    /// <summary>
    /// 更新计划下设备并生成工单
    /// </summary>
    Task<DeviceMainteabcePlanDeviceDto> UpdatePlanDeviceAsync(DeviceMainteabcePlanDeviceUpdateDto input);

    /// <summary>
    /// 获取计划设备列表
    /// </summary>
    Task<PagedResultDto<DeviceMainteabcePlanDeviceDto>> GetPlanDevicesAsync(GetPlanDeviceListInput input);
    
    /// <summary>
    /// 获取计划设备及其下工单概要列表
    /// </summary>
    Task<PagedResultDto<DeviceMainteabcePlanDeviceWithWorkOrderDetailDto>>
        GetPlanDevicesWithOrderDetailAsync(GetPlanDeviceListInput input);

    /// <summary>
    /// Paged plan-device list that includes detail data. The front-end-friendly variant below takes
    /// the same GetPlanDeviceWithDetailListInput filter.
    /// </summary>
    Task<PagedResultDto<DeviceMainteabcePlanDeviceWithDetailDto>>
        GetDeviceMainteabcePlanDeviceWithDetailAsync(GetPlanDeviceWithDetailListInput input);
    
    /// <summary>
    /// 获取友好的设备（含明细数据）
    /// </summary>

    Task<PagedResultDto<FrontendFriendlyDeviceMainteabcePlanDeviceDto>>
        GetFrontendFriendlyDeviceMainteabcePlanDeviceAsync(GetPlanDeviceWithDetailListInput input);
}
