/*
 * Contract for maintenance work-order packages: paged listing, read, update, affirm and delete.
 * Its delete summary gives the grouping: a 3-day maintenance cycle yields 3 work orders held in 1
 * package.
 */
using System;
using System.Threading.Tasks;
using DeviceMainteabcePackageRequestDto = Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos.DeviceMainteabcePackageRequestDto;
using Jalrinix.DeviceManagement.DeviceMainteabces.Packagess.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packages
{
    public interface IDeviceMainteabcePackageAppService : IApplicationService
    {
        Task<PagedResultDto<DeviceMainteabcePackageDto>> GetListAsync(
            DeviceMainteabcePackageRequestDto input);

        Task<DeviceMainteabcePackageDto> GetAsync(Guid id);

        /// <summary>
        /// 更新工单包数据
        /// </summary>
        Task<DeviceMainteabcePackageDto> UpdateAsync(DeviceMainteabcePackageUpdateDto input);

        /// <summary>
        /// Takes only the package id and returns the package DTO.
        /// </summary>
        Task<DeviceMainteabcePackageDto> AffirmAsync(Guid packageId);

        /// <summary>
        /// 删除一个设备维护工单包，3天维护周期里，3个工单，1个包
        /// </summary>
        Task DeleteAsync(Guid id);
    }

  
}
