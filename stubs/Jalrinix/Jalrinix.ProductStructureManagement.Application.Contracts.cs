// Stand-in for the maker's Jalrinix.ProductStructureManagement.Application.Contracts package, which no registry here serves:
// only the module that the contracts module depends on.
using Volo.Abp.Modularity;

namespace Jalrinix.ProductStructureManagement;

public class ProductStructureManagementApplicationContractsModule : AbpModule
{
}
