// Stand-in for the DataPipeline.Application.Contracts package, which no registry here serves:
// only the module that the contracts module depends on.
using Volo.Abp.Modularity;

namespace DataPipeline.Application.Contracts;

public class DataPipelineApplicationContractsModule : AbpModule
{
}
