// Stand-in for the maker's Jalrinix.WorkList.Application.Contracts package, which no registry here
// serves: the module that the contracts module depends on, and the list-definition DTOs.
using Volo.Abp.Modularity;

namespace Jalrinix.WorkList
{
    public class WorkListApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.WorkList.ListDefine
{
    public class ListDataDto
    {
    }

    public class ListDataWithDetailsDto
    {
    }

    public class ListDataItemDto
    {
    }
}
