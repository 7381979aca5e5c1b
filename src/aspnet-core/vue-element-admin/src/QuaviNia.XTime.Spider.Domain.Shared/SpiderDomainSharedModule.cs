/*
 * Declares the module that, once its dependencies load, registers embedded files, the Spider
 * localization resource, and the mapping of Spider error codes to that resource.
 */
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using QuaviNia.XTime.Spider.Localization;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.Spider;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule),
    typeof(SiteDomainSharedModule)
)]
public class SpiderDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embeds this assembly's resources so that the JSON texts under /Localization/Spider
            // can be read.
            options.FileSets.AddEmbedded<SpiderDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, and keys missing here fall back to the validation
            // texts.
            options.Resources
                .Add<SpiderResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Spider");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Error codes that start with "Spider:" get their messages from SpiderResource.
            options.MapCodeNamespace("Spider", typeof(SpiderResource));
        });
    }
}
