/*
 * Starts the contracts module and inspects the permission definitions registered with ABP's
 * definition manager. It checks the group order and one sample three-level parent chain. It
 * requires every name to extend its group's or parent's name, and the multi-tenancy side to be
 * Both in the risk group and Tenant elsewhere. The full set of definitions must equal the three
 * GetAll lists minus group names and device-check names. Collect walks each tree depth-first,
 * checking and gathering nodes.
 */
using System.Collections.Generic;
using System.Linq;
using Jalrinix.DeviceManagement.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class PermissionDefinitionTests
{
    [Fact]
    public void Provider_defines_the_three_groups_as_nested_trees_with_localized_names()
    {
        using var application = AbpApplicationFactory.Create<DeviceManagementApplicationContractsModule>();
        application.Initialize();
        var manager = application.ServiceProvider.GetRequiredService<IPermissionDefinitionManager>();
        var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

        // The order assertion and the groups[1] lookup below both rely on groups coming back in
        // this order.
        var groups = manager.GetGroups();
        Assert.Equal(new[] { "ProductTreeManagement", "RiskManagement", "DeviceMainteabces" },
            groups.Select(group => group.Name));

        var edit = manager.GetOrNull(RiskManagement.RiskAssessment.RiskLatitude.Edit);
        Assert.Equal(RiskManagement.RiskAssessment.RiskLatitude.SubDefault, edit.Parent.Name);
        Assert.Equal(RiskManagement.RiskAssessment.Default, edit.Parent.Parent.Name);
        // A null parent marks RiskAssessment as top-level, and the next line confirms it is the
        // same object listed directly in its group.
        Assert.Null(edit.Parent.Parent.Parent);
        Assert.Same(edit.Parent.Parent, groups[1].Permissions.Single(p => p.Name == RiskManagement.RiskAssessment.Default));

        var defined = new List<PermissionDefinition>();
        foreach (var group in groups)
        {
            var side = group.Name == RiskManagement.GroupName ? MultiTenancySides.Both : MultiTenancySides.Tenant;
            foreach (var permission in group.Permissions)
            {
                Assert.StartsWith(group.Name + ".", permission.Name);
                Collect(permission, side, defined);
            }

            Assert.False(group.DisplayName.Localize(localizerFactory).ResourceNotFound);
        }

        // GetAll output includes group names, which are not permissions, so Except removes them
        // and also drops duplicates; DeviceCheck names are excluded because they must not be
        // defined, as the DeviceCheckPlan.Update lookup confirms.
        var expected = ProductTreeManagement.GetAll().Concat(RiskManagement.GetAll())
            .Concat(DeviceMainteabcesManagement.GetAll())
            .Where(name => !name.StartsWith("ProductTreeManagement.DeviceCheck"))
            .Except(groups.Select(group => group.Name));
        // Both sides are sorted so provider order does not matter, and a node collected twice
        // would make the sequences differ.
        Assert.Equal(expected.OrderBy(name => name), defined.Select(p => p.Name).OrderBy(name => name));
        Assert.Null(manager.GetOrNull(ProductTreeManagement.DeviceCheckPlan.Update));

        Assert.All(defined, permission =>
        {
            var text = permission.DisplayName.Localize(localizerFactory);
            Assert.False(text.ResourceNotFound, permission.DisplayName.Name);
            // Rejects text that merely echoes the key, so every definition needs a real
            // translation.
            Assert.NotEqual(permission.DisplayName.Name, text.Value);
        });
    }

    /// <summary>
    /// Depth-first recursion that adds each node before its children, asserting the inherited side,
    /// the back-link to the parent and the dotted name prefix at every level.
    /// </summary>
    private static void Collect(PermissionDefinition permission, MultiTenancySides side, List<PermissionDefinition> defined)
    {
        Assert.Equal(side, permission.MultiTenancySide);
        defined.Add(permission);
        foreach (var child in permission.Children)
        {
            Assert.Same(permission, child.Parent);
            Assert.StartsWith(permission.Name + ".", child.Name);
            Collect(child, side, defined);
        }
    }
}
