/*
 * Contract for exporting one maintenance package to an Excel file, returned as a FileDto from the
 * EPPlus extension library.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.AbpExtensions.EpPlus;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.EpPlusExcelExport
{
    /// <summary>
    /// 导出
    /// </summary>
    public interface IDeviceMainteabceExportAppService : IApplicationService
    {
        /// <summary>
        /// Takes the package's Guid; the file comes back inside the FileDto.
        /// </summary>
        Task<FileDto> ExportToExcelAsync(Guid packageId);
    }
}
