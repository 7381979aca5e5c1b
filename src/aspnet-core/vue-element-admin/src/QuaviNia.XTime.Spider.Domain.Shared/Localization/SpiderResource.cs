/*
 * Marker type that names the "Spider" localization resource its texts are registered under.
 */
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Spider.Localization;

[LocalizationResourceName("Spider")]
public class SpiderResource
{
}
