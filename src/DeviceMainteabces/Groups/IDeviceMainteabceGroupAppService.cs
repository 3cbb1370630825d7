/*
 * Contract for maintenance groups: create, read, update, delete and paged listing, plus two
 * workflow steps. DispatchAsync takes edited task durations and departments and publishes the
 * group's assignments. ReAuditAsync moves an already approved group back to pending review.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Jalrinix.DeviceManagement.DeviceMainteabces.Groups.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Groups
{
    /// <summary>
    /// Groups are keyed by Guid. Both workflow steps act on an existing group, but this contract
    /// does not itself enforce any call order.
    /// </summary>
    public interface IDeviceMainteabceGroupAppService : IApplicationService
    {
        /// <summary>
        /// 创建一个新的设备维护组
        /// </summary>
        Task<DeviceMainteabceGroupDto> CreateAsync(DeviceMainteabceGroupCreateDto input);

        /// <summary>
        /// 根据id删除一个设备备案组
        /// </summary>
        Task DeleteAsync(Guid id);

        /// <summary>
        /// 根据id更新一个设备备案组
        /// </summary>
        Task<DeviceMainteabceGroupDto> UpdateAsync(Guid id, DeviceMainteabceGroupUpdateDto input);

        /// <summary>
        /// 查询一个备案组
        /// </summary>
        Task<DeviceMainteabceGroupDto> GetAsync(Guid id);

        /// <summary>
        /// 查询备案组列表
        /// </summary>
        Task<PagedResultDto<DeviceMainteabceGroupDto>> GetListAsync(GetDeviceMainteabceGroupListDto input);

        /// <summary>
        /// 工单组发布一组维护分配任务时长和部门
        /// </summary>
        Task DispatchAsync(EditTimesAndDispatchDto input);
        
        /// <summary>
        /// 将一个通过的维护回退到待审核状态
        /// </summary>
        Task ReAuditAsync(Guid deviceMainteabceGroupId);
    }
}
