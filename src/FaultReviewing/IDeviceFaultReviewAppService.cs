using System;
using Jalrinix.DeviceManagement.FaultReviewing.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    /// <summary>
    /// FMEA fault reviews are created per work order, then go through RPN submission and measure
    /// submission.
    /// </summary>
    public interface IDeviceFaultReviewAppService :
        IApplicationService
    {
        /// <summary>
        /// 获取 FMEA 得分数据
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        Task<Dtos.DeviceFaultReviewDto> GetByOrderIdAsync(Guid orderId);

        /// <summary>
        /// 创建
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<Dtos.DeviceFaultReviewDto> CreateAsync(Dtos.DeviceFaultReviewCreateDto input);

        /// <summary>
        /// 提交 RPN 分析
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task SubmitRpnAsync(SubmitRpnDto input);

        /// <summary>
        /// 提交处理措施
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<Dtos.DeviceFaultReviewDto> SubmitMeasureAsync(SubmitMeasureDto input);

        /// <summary>
        /// 获取 FMEA 数据列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<Dtos.DeviceFaultReviewDto>> GetListAsync(Dtos.DeviceFaultReviewRequestDto input);

        /// <summary>
        /// 获取设备树状节点带上运维工单数据
        /// </summary>
        /// <param name="treeNodeId"></param>
        /// <returns></returns>
        Task<ListResultDto<TreeWithDeviceFaultReviewsDto>> GetTreeWithDeviceFaultReviewsAsync(Guid treeNodeId);
    }
}
