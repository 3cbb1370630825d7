/*
 * Service contract for risk latitudes. Create and update come from ABP's ICreateUpdateAppService,
 * which uses CreateRiskLatitudeDto as input for both. The interface adds lookup by Guid, listing
 * per risk assessment, and deletion.
 */
using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.RiskAssessments
{
    /// <summary>
    /// 风险维度接口
    /// </summary>
    public interface IRiskLatitudeAppService : ICreateUpdateAppService<RiskLatitudeDto, Guid, CreateRiskLatitudeDto>
    {
        /// <summary>
        /// 根据编号获取数据
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns>数据</returns>
        Task<RiskLatitudeDto> GetAsync(Guid id);

        /// <summary>
        /// Lists the latitudes tied to one risk assessment, selected by that assessment's Guid.
        /// </summary>
        Task<List<RiskLatitudeDto>> GetListByRiskAssessmentIdAsync(Guid riskAssessmentId);
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);

    }
}
