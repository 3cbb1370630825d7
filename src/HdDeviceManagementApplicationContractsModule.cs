/*
 * ABP module for the device-management application contracts. Its DependsOn attributes make ABP
 * load the domain-shared, DDD application contracts, authorization, users contracts and HTTP
 * client modules before this one. Its summary says the intermediate layers under this unified
 * management should inherit from it.
 */
using Jalrinix.AbpExtensions.Users;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Domain;
using Jalrinix.AbpFlowable;
using Jalrinix.Basals;
using Jalrinix.Coder;
using Jalrinix.EquipmentManagement;
using Jalrinix.DeviceManagement.DeviceModelManagement;
using Jalrinix.FailureModeManagement;
using Jalrinix.ProductStructureManagement;
using Jalrinix.SparePartManagement;
using Jalrinix.WorkList;
using Jalrinix.AbpExtensions;
using Jalrinix.AssetManagement;
using Jalrinix.TaskSchedule;
using DataPipeline;
using Jalrinix.AttachmentManagement;
using Jalrinix.ExtendPropertyManagement;
using Volo.Abp.Http.Client;

namespace Jalrinix.DeviceManagement
{
    /// <summary>
    /// 统一管理的中间层需要从本Module继承
    /// </summary>
    [DependsOn(typeof(HdDeviceManagementDomainSharedModule))]
    [DependsOn(typeof(AbpDddApplicationContractsModule))]
    [DependsOn(typeof(AbpAuthorizationModule))]
    [DependsOn(typeof(AbpUsersApplicationContractsModule))]
    [DependsOn(typeof(AbpHttpClientModule))]
    public class HdDeviceManagementApplicationContractsModule : AbpModule
    {
        /// <summary>
        /// Empty override: the module registers nothing itself, so its effect comes from the
        /// modules it depends on.
        /// </summary>
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
        }
    }
}
