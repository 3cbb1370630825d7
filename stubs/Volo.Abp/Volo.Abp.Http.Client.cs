// Stand-in for ABP's Volo.Abp.Http.Client package, which no registry here serves: only the module
// that the contracts module depends on. The HTTP client proxies themselves are the users' to hand in.
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client;

public class AbpHttpClientModule : AbpModule
{
}
