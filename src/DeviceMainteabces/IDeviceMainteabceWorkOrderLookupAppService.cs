/*
 * Read-only lookups over maintenance work orders: options for a single-select dropdown, a preview
 * list, and statistics computed from web-page filters for line and pie charts.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos.Lookup;

namespace Jalrinix.DeviceManagement.DeviceMainteabces
{
    /// <summary>
    /// All three return unpaged results. The dropdown reuses GetDeviceMainteabceInput, the same
    /// filter used by the maintenance CRUD listing.
    /// </summary>
    public interface IDeviceMainteabceWorkOrderLookupAppService : IApplicationService
    {
        /// <summary>
        /// 获取列表用于下拉单选
        /// </summary>
        Task<ListResultDto<DeviceMainteabceSelectOptionDto>> GetDevicesMainteabceForSelectAsync(
            GetDeviceMainteabceInput input);

        /// <summary>
        /// 预览列表
        /// </summary>
        Task<ListResultDto<DeviceMainteabceWorkOrderWithListDataDto>> GetPreviewAsync(PreviewRequestDto input);
        
        /// <summary>
        /// 根据网页端的筛选条件动态计算返回统计数据，用于折线图和饼图等报表显示
        /// </summary>
        Task<WorkOrderStatisticsDataDto> GetStatisticsAsync(GetWorkOrderStatisticsRequestDto input);
    }
}
