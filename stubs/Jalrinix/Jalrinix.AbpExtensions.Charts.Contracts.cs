// Stand-in for the maker's Jalrinix.AbpExtensions.Charts.Contracts package, which no registry here
// serves: the module that the contracts module depends on, and the chart series DTO the reports return.
using Volo.Abp.Modularity;

namespace Jalrinix.AbpExtensions.Charts.Contracts
{
    public class HdAbpExtensionsChartsContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpExtensions.Charts.Contracts.Dataseries.Dtos
{
    public class LineDto
    {
    }
}
