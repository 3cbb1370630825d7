/*
 * Checks the static GetAll name lists of the three permission classes without starting an
 * application. For each list, AssertList requires the group name and one nested constant, an exact
 * distinct count, and that no name falls outside its own group's prefix.
 */
using System.Linq;
using Jalrinix.DeviceManagement.Permissions;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class PermissionNameListTests
{
    [Fact]
    public void GetAll_lists_the_group_name_and_every_nested_constant_of_its_own_group_only()
    {
        AssertList(ProductTreeManagement.GetAll(), ProductTreeManagement.GroupName, 46,
            ProductTreeManagement.DeviceCheckResult.Delete);
        AssertList(RiskManagement.GetAll(), RiskManagement.GroupName, 23,
            RiskManagement.RiskAssessment.RiskLatitudeScopeGrading.Delete);
        AssertList(DeviceMainteabcesManagement.GetAll(), DeviceMainteabcesManagement.GroupName, 29,
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Borrow);
    }

    private static void AssertList(string[] names, string groupName, int count, string nestedName)
    {
        Assert.Contains(groupName, names);
        Assert.Contains(nestedName, names);
        // Counting distinct names means a repeated entry does not change the total, e.g.
        // ProductTreeManagement must have exactly 46 different names.
        Assert.Equal(count, names.Distinct().Count());
        // The trailing dot keeps a name that merely starts with the group's text from passing.
        Assert.All(names, name => Assert.True(name == groupName || name.StartsWith(groupName + "."), name));
    }
}
