/*
 * Contract for device reviews. A review is created directly through ICreateAppService or from a
 * device under a plan. It can then be read, listed, deleted, cancelled, given begin and end times,
 * and submitted, and its results and their item lists are read separately. Submission has two
 * paths: SubmitAsync updates the approval state from a DTO, while SubmitStateAsync submits the
 * review order by id alone.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Jalrinix.DeviceManagement.DeviceReviews.Dtos;
using System.Threading.Tasks;
using System;

namespace Jalrinix.DeviceManagement.DeviceReviews
{
    public interface IDeviceReviewAppService :
        ICreateAppService<DeviceReviewDto, CreateDeviceReviewDto>
    {
        /// <summary>
        /// 通过计划下的设备生成设备校验
        /// </summary>
        /// <param name="PlanDeviceId">计划下的设备ID</param>
        /// <returns></returns>
        Task<DeviceReviewDto> CreateDeviceReviewByPlanDeviceAsync(Guid PlanDeviceId);

        /// <summary>
        /// A single read returns the detailed form, while listing returns plain DeviceReviewDto
        /// items in pages.
        /// </summary>
        Task<DeviceReviewWithDetailsDto> GetAsync(Guid id);
        Task<PagedResultDto<DeviceReviewDto>> GetListAsync(GetDeviceReviewInput input);

        Task DeleteAsync(Guid id);

        /// <summary>
        /// 作废
        /// </summary>
        Task<DeviceReviewDto> CancellationAsync(Guid id);

        /// <summary>
        /// 更新审批状态
        /// </summary>
        Task<DeviceReviewDto> SubmitAsync(SubmitDeviceReviewDto input);

        /// <summary>
        /// 完善开始时间和完成时间
        /// </summary>
        Task<DeviceReviewDto> UpdateReviewTimesAsync(Guid id, DateTime beginTime, DateTime endTime);

        /// <summary>
        /// 提交校验工单
        /// </summary>
        Task SubmitStateAsync(Guid id);

        /// <summary>
        /// 查询校验的检查结果
        /// </summary>
        Task<ListResultDto<DeviceReviewResultDto>> GetResultAsync(Guid id);

        /// <summary>
        /// 查询检查的检查结果细节列表
        /// </summary>
        Task<ListResultDto<DeviceReviewResultListDataItemDto>> GetListItemsAsync(Guid resultId);
    }
}
