// Stand-in for the maker's Jalrinix.AbpFlowable.Application.Contracts package, which no registry here
// serves: the module that the contracts module depends on, and the workflow engine's callback request.
using Volo.Abp.Modularity;

namespace Jalrinix.AbpFlowable
{
    public class AbpFlowableApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable.Dtos
{
    public class ProcessCallbackRequestDto
    {
    }
}
