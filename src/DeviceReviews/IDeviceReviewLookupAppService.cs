/*
 * Contract that returns review history as chart lines, using the shared LineDto type and filtered
 * by a history request.
 */
using Jalrinix.AbpExtensions.Charts.Contracts.Dataseries.Dtos;
using Jalrinix.DeviceManagement.DeviceReviews.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceReviews
{
    public interface IDeviceReviewLookupAppService : IApplicationService
    {
        Task<ListResultDto<LineDto>> HistoriesAsync(GetDeviceReviewHistoryRequestDto input);
    }
}
