/*
 * Boots the contracts module as a real ABP application and checks that module loading and
 * localization are wired. The test requires the domain-shared module and every type named in the
 * contracts module's own DependsOn attributes to be loaded. It also checks that the contracts
 * module is loaded last and that its localization resource resolves a permission key.
 */
using System.Linq;
using Jalrinix.DeviceManagement.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Modularity;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class ModuleStartTests
{
    [Fact]
    public void Contracts_module_starts_with_its_dependencies_and_localization()
    {
        using var application = AbpApplicationFactory.Create<DeviceManagementApplicationContractsModule>();
        application.Initialize();

        var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules
            .Select(module => module.Type).ToList();
        Assert.Contains(typeof(DeviceManagementDomainSharedModule), modules);
        // ABP sorts modules by dependency, so the startup module coming last shows it was ordered
        // after everything it needs.
        Assert.Equal(typeof(DeviceManagementApplicationContractsModule), modules.Last());
        // Passing false reads only attributes declared on this type, not inherited ones.
        var dependsOn = typeof(DeviceManagementApplicationContractsModule)
            .GetCustomAttributes(typeof(DependsOnAttribute), false).Cast<DependsOnAttribute>()
            .SelectMany(attribute => attribute.DependedTypes);
        Assert.All(dependsOn, type => Assert.Contains(type, modules));

        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<DeviceManagementResource>>();
        Assert.Equal("风险管理", localizer["Permission:RiskManagement"].Value);
    }
}
