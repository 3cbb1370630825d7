/*
 * Declares an ABP application service contract for reading history as chart data.
 */
using Jalrinix.AbpExtensions.Charts.Contracts.Dataseries.Dtos;
using Jalrinix.DeviceManagement.DeviceMainteabces.Plans.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Plans
{
    public interface IPlanMainteabceLookupAppService : IApplicationService
    {
        /// <summary>
        /// Returns LineDto chart series, wrapped in a ListResultDto, for the given device and
        /// Begin–End range.
        /// </summary>
        Task<ListResultDto<LineDto>> HistoriesAsync(GetPlanMainteabceHistoryRequestDto input);
    }
}
