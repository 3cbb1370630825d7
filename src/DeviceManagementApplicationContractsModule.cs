/*
 * Declares the ABP module for the device-management application contracts. Through DependsOn it
 * pulls in the shared domain module, ABP's DDD application contracts, authorization and HTTP
 * client modules, and the contracts modules of the neighbouring business areas. These include
 * charts, users, attachments, coder, Flowable, work lists, equipment, failure modes and spare
 * parts.
 */
using Jalrinix.AbpExtensions.Charts.Contracts;
using Jalrinix.AbpExtensions.Users.Application.Contracts;
using Jalrinix.AttachmentManagement;
using Jalrinix.Basals;
using Jalrinix.Coder;
using Jalrinix.DeviceModelManagement;
using Jalrinix.EquipmentManagement;
using Jalrinix.ExtendPropertyManagement;
using Jalrinix.FailureModeManagement;
using Jalrinix.ProductStructureManagement;
using Jalrinix.SparePartManagement;
using Jalrinix.TaskSchedule;
using Jalrinix.WorkList;
using Jalrinix.AbpFlowable;
using DataPipeline.Application.Contracts;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Jalrinix.DeviceManagement;

/// <summary>
/// ABP starts the modules listed here before this one, so removing an entry can leave that module's
/// types unconfigured when this module uses them.
/// </summary>
[DependsOn(
    typeof(DeviceManagementDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AbpHttpClientModule)
    , typeof(HdAbpExtensionsChartsContractsModule)
    , typeof(HdAbpExtensionsUsersApplicationContractsModule)
    , typeof(ExtendPropertyManagementApplicationContractsModule)
    , typeof(AttachmentManagementApplicationContractsModule)
    , typeof(TaskScheduleApplicationContractsModule)
    , typeof(CoderApplicationContractsModule)
    , typeof(AbpFlowableApplicationContractsModule)
    , typeof(WorkListApplicationContractsModule)
    , typeof(BasalsApplicationContractsModule)
    , typeof(DataPipelineApplicationContractsModule)
    , typeof(EquipmentManagementApplicationContractsModule)
    , typeof(DeviceModelManagementApplicationContractsModule)
    , typeof(ProductStructureManagementApplicationContractsModule)
    , typeof(FailureModeManagementApplicationContractsModule)
    , typeof(SparePartManagementApplicationContractsModule)
)]
public class DeviceManagementApplicationContractsModule : AbpModule
{
    /// <summary>
    /// The override is empty, so this module adds no services of its own beyond what its
    /// dependencies bring.
    /// </summary>
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
    }
}
