using Jalrinix.DeviceManagement.RiskRanks.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.RiskRanks
{
    /// <summary>
    /// 风险等级服务
    /// </summary>
    public interface IRiskRankAppService : ICrudAppService<
            RiskRankDto, //用于展示的实体 DTO 
            Guid,//主键类型
            GetRiskRankListInput,//用于显示实体列表的输入 DTO
            CreateRiskRankDto,//创建实体的输入 DTO
            UpdateRiskRankDto//更新实体的输入 DTO
            >
    {

        /// <summary>
        /// 根据分值获取风险等级
        /// </summary>
        /// <param name="scope"></param>
        /// <returns></returns>
        Task<RiskRankDto> GetRiskRankByScopeAsync(decimal scope);

    }
}
