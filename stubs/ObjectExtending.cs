// Stand-in for ABP's object extension configuration and the Identity module's part of it, whose
// packages are not served here. It records each module's entities and their extra properties, for
// the host to read back per module, entity and property name.
using Volo.Abp.ObjectExtending.Modularity;

namespace Volo.Abp.ObjectExtending
{
    public class ObjectExtensionManager
    {
        public static ObjectExtensionManager Instance { get; } = new();

        private readonly ModuleExtensionConfigurationDictionary _modules = new();

        public ModuleExtensionConfigurationDictionary Modules() => _modules;
    }
}

namespace Volo.Abp.ObjectExtending.Modularity
{
    /// <summary>
    /// Module configurations by module name.
    /// </summary>
    public class ModuleExtensionConfigurationDictionary : Dictionary<string, ModuleExtensionConfiguration>
    {
        public ModuleExtensionConfigurationDictionary ConfigureModule<T>(string moduleName, Action<T> configureAction)
            where T : ModuleExtensionConfiguration, new()
        {
            if (!TryGetValue(moduleName, out var module))
            {
                this[moduleName] = module = new T();
            }

            configureAction((T)module);
            return this;
        }
    }

    public class ModuleExtensionConfiguration
    {
        /// <summary>
        /// Entity configurations by entity name.
        /// </summary>
        public Dictionary<string, EntityExtensionConfiguration> Entities { get; } = new();

        protected void ConfigureEntity(string entityName, Action<EntityExtensionConfiguration> configureAction)
        {
            if (!Entities.TryGetValue(entityName, out var entity))
            {
                Entities[entityName] = entity = new EntityExtensionConfiguration();
            }

            configureAction(entity);
        }
    }

    public class EntityExtensionConfiguration
    {
        /// <summary>
        /// Extra properties by property name.
        /// </summary>
        public Dictionary<string, ExtensionPropertyConfiguration> Properties { get; } = new();

        public EntityExtensionConfiguration AddOrUpdateProperty<TProperty>(string propertyName, Action<ExtensionPropertyConfiguration>? configureAction = null)
        {
            if (!Properties.TryGetValue(propertyName, out var property))
            {
                Properties[propertyName] = property = new ExtensionPropertyConfiguration(propertyName, typeof(TProperty));
            }

            configureAction?.Invoke(property);
            return this;
        }
    }

    /// <summary>
    /// ABP's ExtensionPropertyConfiguration also carries attributes, validators, a default value, a
    /// display name and API settings. Here it keeps only the name, the type, the configuration
    /// dictionary and the UI visibility, so only those can be set or read.
    /// </summary>
    public class ExtensionPropertyConfiguration
    {
        public string Name { get; }
        public Type Type { get; }
        public Dictionary<string, object?> Configuration { get; } = new();
        public ExtensionPropertyUI UI { get; } = new();

        public ExtensionPropertyConfiguration(string name, Type type)
        {
            Name = name;
            Type = type;
        }
    }

    /// <summary>
    /// Where the property is shown; each place shows it unless set otherwise.
    /// </summary>
    public class ExtensionPropertyUI
    {
        public ExtensionPropertyUIVisibility OnTable { get; } = new();
        public ExtensionPropertyUIVisibility OnCreateForm { get; } = new();
        public ExtensionPropertyUIVisibility OnEditForm { get; } = new();
    }

    public class ExtensionPropertyUIVisibility
    {
        public bool IsVisible { get; set; } = true;
    }
}

namespace Volo.Abp.Identity
{
    public class IdentityModuleExtensionConfiguration : ModuleExtensionConfiguration
    {
        public IdentityModuleExtensionConfiguration ConfigureUser(Action<EntityExtensionConfiguration> configureAction)
        {
            ConfigureEntity("User", configureAction);
            return this;
        }

        public IdentityModuleExtensionConfiguration ConfigureRole(Action<EntityExtensionConfiguration> configureAction)
        {
            ConfigureEntity("Role", configureAction);
            return this;
        }
    }

    public static class IdentityModuleExtensionConfigurationDictionaryExtensions
    {
        public static ModuleExtensionConfigurationDictionary ConfigureIdentity(
            this ModuleExtensionConfigurationDictionary modules,
            Action<IdentityModuleExtensionConfiguration> configureAction)
        {
            return modules.ConfigureModule("Identity", configureAction);
        }
    }
}
