/*
 * Declares failure-reason services. Create and update come from ABP's ICreateUpdateAppService,
 * while get, delete and the list query are declared here. The list returns a plain List, not a
 * paged result.
 */
using Jalrinix.DeviceManagement.FailureModes.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.FailureModes
{
    public interface IFailureReasonAppService : ICreateUpdateAppService<FailureReasonDto, Guid, CreateFailureReasonDto, UpdateFailureReasonDto>
    {
        Task DeleteAsync(Guid id);
        Task<FailureReasonDto> GetAsync(Guid id);
        Task<List<FailureReasonDto>> GetListAsync(GetFailureReasonListInput input);
    }
}
