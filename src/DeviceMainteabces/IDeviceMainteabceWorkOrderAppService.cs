/*
 * Contract for maintenance work orders. CRUD comes from ICrudAppService with Guid keys and
 * separate create and update DTOs. The other methods carry an order through its life: listing by
 * package, changing state, reading with details, sending, grabbing, executing, redoing and
 * manually triggering its flow.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces
{
    /// <summary>
    /// Every extra operation takes a work order's Guid except GetWorkOrdersByPackageAsync, which
    /// takes the package's Guid and returns an unpaged ListResultDto.
    /// </summary>
    public interface IDeviceMainteabceWorkOrderAppService :
     ICrudAppService<
         DeviceMainteabceWorkOrderDto,
         Guid,
         GetDeviceMainteabceWorkOrderInput,
         CreateDeviceMainteabceWorkOrderDto,
         UpdateDeviceMainteabceWorkOrderDto>
    {
        /// <summary>
        /// 根据维护工单包id获取维护工单
        /// </summary>
        Task<ListResultDto<DeviceMainteabceWorkOrderDto>> GetWorkOrdersByPackageAsync(Guid packageId);

        /// <summary>
        /// 更改维护工单状态
        /// </summary>
        Task<DeviceMainteabceWorkOrderDto> UpdateStateAsync(Guid id, UpdateDeviceMainteabceStateDto input);

        /// <summary>
        /// 获取包含细节的设备工单
        /// </summary>
        Task<WorkOrderWithDetailsDto> GetWithDetailsAsync(Guid id);

        /// <summary>
        /// 发送工单
        /// </summary>
        Task<DeviceMainteabceWorkOrderDto> SendWorkOrdersAsync(Guid id, SendWorkOrderDto sendWorkOrderDto);

        // 抢单
        Task GrabAsync(Guid workOrderId);

        /// <summary>
        /// 执行设备维护任务
        /// </summary>
        /// <param name="workOrderId"></param>
        /// <returns></returns>
        Task ExecuteAsync(Guid workOrderId);

        /// <summary>
        /// 重做工单
        /// </summary>
        /// <param name="workOrderId"></param>
        /// <returns></returns>
        Task ReDoAsync(Guid workOrderId);

        /// <summary>
        /// 手动触发流程
        /// </summary>
        /// <param name="workOrderId"></param>
        /// <returns></returns>
        Task ManualTriggerFlowAsync(Guid workOrderId);
    }
}
