// Stand-in for the maker's Jalrinix.Coder.Application.Contracts package, which no registry here serves:
// only the module that the contracts module depends on.
using Volo.Abp.Modularity;

namespace Jalrinix.Coder;

public class CoderApplicationContractsModule : AbpModule
{
}
