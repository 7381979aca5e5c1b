/*
 * Declares an empty ABP module that adds no configuration and no dependencies.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

public class SiteDomainSharedModule : AbpModule
{
}
