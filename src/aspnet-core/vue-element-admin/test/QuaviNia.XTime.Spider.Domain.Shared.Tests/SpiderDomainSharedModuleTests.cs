/*
 * Checks that configuring SpiderDomainSharedModule makes some registered file set serve the Spider
 * resource's en.json, and maps the Spider error namespace to SpiderResource.
 */
using QuaviNia.XTime.Spider.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace QuaviNia.XTime.Spider;

public class SpiderDomainSharedModuleTests
{
    [Fact]
    public void ConfigureServices_RegistersJsonAndErrorCodes()
    {
        var context = new ServiceConfigurationContext();
        // The base Configure helper reads this property, not the argument, so it needs the context
        // too.
        new SpiderDomainSharedModule { ServiceConfigurationContext = context }.ConfigureServices(context);

        var path = context.GetOptions<AbpLocalizationOptions>().Resources["Spider"].VirtualJsonPath + "/en.json";
        Assert.Contains(context.GetOptions<AbpVirtualFileSystemOptions>().FileSets, p => p.GetFileInfo(path).Exists);
        Assert.Equal(typeof(SpiderResource), context.GetOptions<AbpExceptionLocalizationOptions>()["Spider"]);
    }
}
