/*
 * Declares an ABP application-service contract with one asynchronous operation taking an audit
 * DTO.
 */
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.Shared;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Audits;
public interface IAuditAppService : IApplicationService
{
    /// <summary>
    /// Returns a bare Task, so callers learn only of completion or failure.
    /// </summary>
    Task AuditAsync(AuditEntityDto input);
}
