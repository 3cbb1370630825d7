// Starts the contracts module as an ABP application does and prints its permission tree:
// each group and permission with its name, localized display name and multi-tenancy side.
using System;
using Jalrinix.DeviceManagement;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

Console.OutputEncoding = System.Text.Encoding.UTF8;

using var application = AbpApplicationFactory.Create<DeviceManagementApplicationContractsModule>(options =>
    options.Configuration.CommandLineArgs = ["--Abp:Telemetry:IsEnabled=false"]);
application.Initialize();

var permissions = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

foreach (var group in permissions.GetGroups())
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizerFactory)}");
    foreach (var permission in group.Permissions)
    {
        Print(permission, 1);
    }
}

void Print(PermissionDefinition permission, int depth)
{
    Console.WriteLine(
        $"{new string(' ', depth * 2)}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)} [{permission.MultiTenancySide}]");
    foreach (var child in permission.Children)
    {
        Print(child, depth + 1);
    }
}
