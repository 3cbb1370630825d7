/*
 * Declares the application service for risk assessment results. Creation comes from ABP's
 * ICreateAppService. The interface adds queries keyed by a business data id (with an optional
 * busunessTypeName defaulting to null), by creator, or by an input DTO. Some return
 * RiskAssessmentResultDto lists, others RiskAssessmentCalcResultDto, and one returns a single
 * average DTO.
 */
using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.RiskAssessments
{
    /// <summary>
    /// 风险评估
    /// </summary>
    public interface IRiskAssessmentResultAppService : ICreateAppService<RiskAssessmentResultDto, CreateRiskAssessmentResultDto>
    {
        /// <summary>
        ///  对应分值
        /// </summary>
        /// <param name="businessDataId"></param>
        /// <param name="busunessTypeName"></param>
        /// <returns></returns>
        Task<RiskAssessmentResultAvgDto> GetListAvgByBusinessDataIdAsync(string businessDataId,string busunessTypeName=null);

        /// <summary>
        /// 根据创建人ID获取对应的风险评估计算结果列表
        /// </summary>
        /// <param name="creatorId"></param>
        /// <param name="businessDataId"></param>
        /// <param name="busunessTypeName"></param>
        /// <returns></returns>
        Task<List<RiskAssessmentResultDto>> GetListCalcResultByCreatorIdAsync(System.Guid creatorId, string businessDataId, string busunessTypeName = null);
        /// <summary>
        /// 根据业务实体Id查询所有风险评估结果列表
        /// </summary>
        /// <param name="businessDataId"></param>
        /// <param name="busunessTypeName"></param>
        /// <returns></returns>
        Task<List<RiskAssessmentResultDto>> GetListByBusinessDataIdAsync(string businessDataId, string busunessTypeName = null);

        /// <summary>
        /// Takes its filter as a GetResultListDto instead of separate arguments and returns plain
        /// result rows.
        /// </summary>
        Task<List<RiskAssessmentResultDto>> GetResultListAsync(GetResultListDto input);

        /// <summary>
        /// Has no creator id parameter, and returns one RiskAssessmentCalcResultDto rather than a
        /// list.
        /// </summary>
        Task<RiskAssessmentCalcResultDto> GetListByCreatorIdAsync(string businessDataId, string busunessTypeName = null);


        /// <summary>
        /// Calculated-result counterpart of GetListByBusinessDataIdAsync, with the same parameters.
        /// </summary>
        Task<List<RiskAssessmentCalcResultDto>> GetListCalcResultByBusinessDataIdAsync(string businessDataId, string busunessTypeName = null);

        /// <summary>
        /// Input-DTO counterpart of GetResultListAsync, for calculated results.
        /// </summary>
        Task<List<RiskAssessmentCalcResultDto>> GetCalcResultListAsync(GetCalcResultListDto input);
    }
}
