// Stand-in for the maker's Jalrinix.AbpExtensions.Users.Application.Contracts package, which no registry here serves:
// only the module that the contracts module depends on.
using Volo.Abp.Modularity;

namespace Jalrinix.AbpExtensions.Users.Application.Contracts;

public class HdAbpExtensionsUsersApplicationContractsModule : AbpModule
{
}
