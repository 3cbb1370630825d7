/*
 * Contract that looks up a process-instance relation by the process instance's Guid.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.ProcessInstances;

public interface IProcessInstanceRelationAppService : IApplicationService
{
    Task<ProcessInstanceRelationDto> GetByInstanceIdAsync(Guid instanceId);
}
