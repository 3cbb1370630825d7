/*
 * Lookup contract that returns chart line series (LineDto) of failure order status for one device
 * over a date range.
 */
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.DeviceFailures.Dtos;
using Jalrinix.AbpExtensions.Charts.Contracts.Dataseries.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceFailures
{
    public interface IDeviceFailureLoggingLookupAppService : IApplicationService
    {
        Task<ListResultDto<LineDto>> GetFailureOrderStatusAsync(GetDeviceFailureLoggingRequestDto input);
    }
}
