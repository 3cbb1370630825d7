/*
 * Contract for risk assessments. Create and update come from ABP's ICreateUpdateAppService with
 * one DTO serving both. It also seeds data, deletes, reads a single assessment and lists all of
 * them unpaged.
 */
using Volo.Abp.Application.Services;
using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.RiskAssessments
{
    public interface IRiskAssessmentAppService :
            ICreateUpdateAppService<RiskAssessmentDto, Guid, CreateRiskAssessmentDto>
    {
        Task DataSeedAsync();
        Task DeleteAsync(Guid id);
        Task<RiskAssessmentDto> GetAsync(Guid id);
        Task<List<RiskAssessmentDto>> GetListAsync();
    }
}
