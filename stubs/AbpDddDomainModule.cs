// Stand-in for the module class of Volo.Abp.Ddd.Domain, which NuGet does not serve here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
    }
}
