using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.RiskAssessments
{
    /// <summary>
    /// 风险维度范围接口
    /// </summary>
    public interface IRiskLatitudeScopeAppService : ICreateUpdateAppService<RiskLatitudeScopeDto, Guid, CreateRiskLatitudeScopeDto,UpdateRiskLatitudeScopeDto>
    {

        #region 维度对应分值信息

        /// <summary>
        /// 添加或修改维度对应分值信息
        /// </summary>
        /// <param name="latitudeScopeId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<RiskLatitudeScopeDto> AddOrupdateGradingAsync(Guid latitudeScopeId, CreateRiskLatitudeScopeGradingDto input);
        /// <summary>
        /// 删除维度对应分值信息
        /// </summary>
        /// <param name="latitudeScopeId"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<RiskLatitudeScopeDto> DeleteGradingAsync(Guid latitudeScopeId, CreateRiskLatitudeScopeGradingDto input);

        #endregion

        /// <summary>
        /// 通过风险维度Id获取列表
        /// </summary>
        /// <param name="riskLatitudeId"></param>
        /// <returns></returns>
        Task<List<RiskLatitudeScopeDto>> GetListAsync(Guid riskLatitudeId);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);

        /// <summary>
        /// 根据编号获取数据
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns>数据</returns>
        Task<RiskLatitudeScopeDto> GetAsync(Guid id);

        /// <summary>
        /// 根据风险维度Id查询范围列表
        /// </summary>
        /// <param name="latitudeId"></param>
        /// <returns></returns>
        Task<List<RiskLatitudeScopeGradingDto>> GetListByLatitudeAsync(Guid latitudeId);
    }
}
