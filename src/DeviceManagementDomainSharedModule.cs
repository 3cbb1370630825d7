/*
 * Makes this module's embedded JSON texts available as a localization resource for the string
 * localizer.
 */
using Jalrinix.DeviceManagement.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Jalrinix.DeviceManagement;

/// <summary>
/// Registers the module's localization resource with its embedded JSON texts.
/// </summary>
[DependsOn(typeof(AbpLocalizationModule))]
public class DeviceManagementDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Without this assembly in the file sets, no culture file is found and every text
            // comes back as its own name.
            options.FileSets.AddEmbedded<DeviceManagementDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // zh-Hans is the fallback culture, read after the current UI culture and its parents.
            options.Resources
                .Add<DeviceManagementResource>("zh-Hans")
                .AddVirtualJson("/Localization/DeviceManagement");
        });
    }
}
