/*
 * Declares an empty ABP module that the domain module's tests expect to load before the domain
 * module.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SolsaVo
{
    public class SolsaVoDomainSharedModule : AbpModule
    {
    }
}
