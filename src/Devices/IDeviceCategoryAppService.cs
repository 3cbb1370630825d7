/*
 * Declares the category services: a paged list driven by GetCategoriesInput, get by id, delete,
 * and create and update. Create and update take separate DTOs, and both return the category DTO.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Devices
{
    public interface IDeviceCategoryAppService : IApplicationService
    {
        Task<PagedResultDto<DeviceCategoryDto>> GetListAsync(GetCategoriesInput input);
        Task<DeviceCategoryDto> GetAsync(Guid id);
        Task DeleteAsync(Guid id);
        Task<DeviceCategoryDto> CreateAsync(DeviceCategoryCreateDto input);
        Task<DeviceCategoryDto> UpdateAsync(Guid id, DeviceCategoryUpdateDto input);
    }
}
