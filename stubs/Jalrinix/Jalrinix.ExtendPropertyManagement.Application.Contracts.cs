// Stand-in for the maker's Jalrinix.ExtendPropertyManagement.Application.Contracts package, which no
// registry here serves: the module that the contracts module depends on, and the extend-property types.
using Volo.Abp.Modularity;

namespace Jalrinix.ExtendPropertyManagement
{
    public class ExtendPropertyManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.ExtendPropertyManagement.ExtendProperties
{
    public enum ExtendPropertyDataTypes
    {
    }
}

namespace Jalrinix.ExtendPropertyManagement.ExtendProperties.Dtos
{
    public class ExtendPropertyDto
    {
    }
}
