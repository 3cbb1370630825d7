/*
 * Contract for fault evaluations and their execution orders. An evaluation is created or updated
 * in a single call, and an execution order is created from it, then set for handling and
 * completed. WorkflowCallbackAsync takes the Flowable process callback DTO and is invoked when a
 * workflow process ends.
 */
using Jalrinix.DeviceManagement.FaultReviewing.Dtos;
using System.Threading.Tasks;
using Jalrinix.AbpFlowable.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.FaultReviewing
{
    /// <summary>
    /// Creating an execution returns the parent FaultEvaluationDto, whereas setting and completing
    /// an execution return FaultEvaluationExecutionDto.
    /// </summary>
    public interface IFaultEvaluationAppService :
        IApplicationService
    {
        /// <summary>
        /// 评价（ 创建或更新）
        /// </summary>
        Task<Dtos.FaultEvaluationDto> UpdateOrCreateAsync(FaultEvaluationCreateOrUpdateDto input);

        /// <summary>
        /// 创建评价执行单
        /// </summary>
        Task<Dtos.FaultEvaluationDto> CreateFaultEvaluationExecutionAsync(FaultEvaluationExecutionCreateDto input);

        /// <summary>
        /// 处理 
        /// </summary>
        Task<FaultEvaluationExecutionDto> SetFaultEvaluationExecutionOrderAsync(
            FaultEvaluationExecutionSetOrderDto input);

        /// <summary>
        /// 完成
        /// </summary>
        Task<FaultEvaluationExecutionDto> CompleteFaultEvaluationExecutionOrderAsync(
            FaultEvaluationExecutionCompleteDto input);

        /// <summary>
        /// 工作流流程结束时回调
        /// </summary>
        Task WorkflowCallbackAsync(ProcessCallbackRequestDto input);
    }
}
