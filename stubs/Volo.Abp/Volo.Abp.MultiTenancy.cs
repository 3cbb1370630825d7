// Stand-in for the multi-tenancy types of ABP's Volo.Abp.MultiTenancy.Abstractions package, which no
// registry here serves: the sides a permission is defined for, and the marker of a tenant's data.
using System;

namespace Volo.Abp.MultiTenancy;

[Flags]
public enum MultiTenancySides
{
    Tenant = 1,

    /// <summary>The host side and the tenant side together.</summary>
    Both = 3
}

public interface IMultiTenant
{
}
