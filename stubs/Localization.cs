// Stand-in for the options of ABP's localization, exception-localization and validation packages,
// which are not served here. They record what a module configures, for the host to read back.
using System.Reflection;

namespace Volo.Abp.Localization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute : Attribute
    {
        public string Name { get; }

        public LocalizationResourceNameAttribute(string name)
        {
            Name = name;
        }
    }

    public class LocalizationResource
    {
        public Type ResourceType { get; }
        public string ResourceName { get; }
        public string? DefaultCultureName { get; }
        public List<Type> BaseResourceTypes { get; } = new();

        /// <summary>
        /// Virtual file system folders whose "culture.json" files hold this resource's texts.
        /// </summary>
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource(Type resourceType, string? defaultCultureName)
        {
            ResourceType = resourceType;
            ResourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.FullName!;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    /// <summary>
    /// Resources by name.
    /// </summary>
    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string? defaultCultureName = null)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(resource.ResourceName, resource);
            return resource;
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();

        public Type? DefaultResourceType { get; set; }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        /// <summary>
        /// The resource that gives the texts of the error codes in each code namespace.
        /// </summary>
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
            ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
        }
    }
}

namespace Volo.Abp.Validation.Localization
{
    /// <summary>
    /// The resource of the validation messages, a base type of other resources.
    /// </summary>
    public class AbpValidationResource
    {
    }
}
