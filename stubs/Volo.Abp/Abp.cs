// Stand-in for the ABP Framework, which no registry here serves.
using System.Reflection;
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.Modularity
{
    public class ServiceConfigurationContext : Dictionary<Type, object>
    {
        public T GetOptions<T>() where T : new() =>
            (T)(TryGetValue(typeof(T), out var options) ? options : this[typeof(T)] = new T());
    }

    public abstract class AbpModule
    {
        public ServiceConfigurationContext ServiceConfigurationContext { get; set; }

        public virtual void ConfigureServices(ServiceConfigurationContext context) { }

        /// <summary>
        /// Runs the action at once on one shared options instance; ABP instead registers it with
        /// the service collection for when the options are resolved.
        /// </summary>
        protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : new() =>
            configureOptions(ServiceConfigurationContext.GetOptions<TOptions>());
    }

    /// <summary>
    /// Discards the listed types, while ABP reads them to load and order the depended modules.
    /// </summary>
    public class DependsOnAttribute : Attribute { public DependsOnAttribute(params Type[] dependedTypes) { } }
}

namespace Volo.Abp.Validation { public class AbpValidationModule : Modularity.AbpModule; }

namespace Volo.Abp.Validation.Localization { public class AbpValidationResource; }

namespace Volo.Abp.Domain { public class AbpDddDomainSharedModule : Modularity.AbpModule; }

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name { get; } = name; }

    public class LocalizationResource(string defaultCultureName)
    {
        public string DefaultCultureName { get; } = defaultCultureName;
        public List<Type> BaseResourceTypes { get; } = new();
        public string VirtualJsonPath { get; set; }

        public LocalizationResource AddBaseTypes(params Type[] types) { BaseResourceTypes.AddRange(types); return this; }
        public LocalizationResource AddVirtualJson(string virtualPath) { VirtualJsonPath = virtualPath; return this; }
    }

    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName) =>
            this[typeof(TResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name] = new(defaultCultureName);
    }

    public class AbpLocalizationOptions { public LocalizationResourceDictionary Resources { get; } = new(); }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions : Dictionary<string, Type>
    {
        public void MapCodeNamespace(string errorCodeNamespace, Type type) => this[errorCodeNamespace] = type;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }

    public class AbpVirtualFileSystemOptions { public VirtualFileSetList FileSets { get; } = new(); }
}
