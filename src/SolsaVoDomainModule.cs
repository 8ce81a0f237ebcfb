/*
 * ABP loads AbpDddDomainModule and SolsaVoDomainSharedModule before this empty domain module.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SolsaVo
{
    [DependsOn(typeof(AbpDddDomainModule),
    typeof(SolsaVoDomainSharedModule))]
    public class SolsaVoDomainModule : AbpModule
    {
    }
}
