/*
 * Declares failure-mode services: standard ABP CRUD through ICrudAppService with
 * GetFailureModeInput as the list input, plus a detailed listing looked up by a device code
 * string.
 */
using Jalrinix.DeviceManagement.FailureModes.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.FailureModes
{
    public interface IFailureModeAppService : ICrudAppService<FailureModeDto,
        Guid,
        GetFailureModeInput,
        CreateFailureModeDto,
        UpdateFailureModeDto>
    {
        Task<ListResultDto<FailureModeWithDetailsDto>> GetListByDeviceAsync(string deviceCode);
    }
}
