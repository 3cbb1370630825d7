/*
 * Application service contract for device failure logs: counting one device's failures of one
 * mode, fetching a log by device and order, paged listing, and creation.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.DeviceFailures.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceFailures
{
    public interface IDeviceFailureLoggingAppService : IApplicationService
    {
        Task<int> GetCountOfDeviceFailureAsync(Guid deviceId, string failureModeCode);

        /// <summary>
        /// Keyed by the device and order ids rather than by the log's own Id.
        /// </summary>
        Task<DeviceFailureLoggingDto> GetAsync(Guid deviceId, Guid orderId);

        Task<PagedResultDto<DeviceFailureLoggingDto>> GetListAsync(GetDeviceFailureLoggingInput input);

        Task<DeviceFailureLoggingDto> CreateAsync(CreateDeviceFailureLoggingDto input);

    }
}
