/*
 * Report contract for device faults; each method returns chart lines of the shared LineDto type.
 * All three take GetFaultStatisticsRequestInput. The first groups faults by sub-assembly and
 * failure mode, the second by sub-assembly and risk rank, and the third gives risk-level
 * proportions for each tree node.
 */
using Jalrinix.AbpExtensions.Charts.Contracts.Dataseries.Dtos;
using Jalrinix.DeviceManagement.FaultReviewing.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public interface IDeviceFaultReviewLookupAppService :
        IApplicationService
    {
       
        /// <summary>
        /// 按照子装配、故障模式，返回设备故障数据（报表数据）
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<LineDto>> GetDeviceFaultStatisticsByFailureModeAsync(GetFaultStatisticsRequestInput input);

        /// <summary>
        /// 按照子装配、故障等级，返回设备故障数据（报表数据）
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<LineDto>> GetDeviceFaultStatisticsByRiskRankAsync(GetFaultStatisticsRequestInput input);

        /// <summary>
        /// 返回树状结构下各节点风险等级的配比数据
        /// </summary>
        Task<ListResultDto<LineDto>> GetTreeNodeRiskLevelAsync(GetFaultStatisticsRequestInput input);
    }
}
