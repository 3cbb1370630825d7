/*
 * Contract for reading the results recorded against one work order, returned as an unpaged list
 * looked up by the work order's Guid.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces
{
    public interface IDeviceMainteabceWorkOrderResultAppService : IApplicationService
    {
        /// <summary>
        /// 根据工单id查询工单结果列表
        /// </summary>
        Task<ListResultDto<DeviceMainteabceWorkOrderResultDto>> GetListByWorkOrderAsync(Guid workOrderId);
    }
}
