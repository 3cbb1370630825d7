/*
 * Get/set pairs for two device maintenance switches, each setter taking the bool its matching
 * getter returns.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.DeviceManagement.Settings
{
    /// <summary>
    /// 设备管理通用设置
    /// </summary>
    public interface IDeviceManagementSettingsAppService : IApplicationService
    {
        #region 设备管理 保养设置

        Task SetDeviceMainteabcePackageAutoAffirmAsync(bool isAutoAffirm);

        Task<bool> GetDeviceMainteabcePackageAutoAffirmAsync();

        /// <summary>
        /// Switch for automatic borrowing on maintenance work orders.
        /// </summary>
        Task SetDeviceMainteabceWorkOrderAutoBorrowAsync(bool isAutoBorrow);

        Task<bool> GetDeviceMainteabceWorkOrderAutoBorrowAsync();

        #endregion

    }
}
