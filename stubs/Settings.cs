// Stand-in for the setting definitions of ABP's settings package, which is not served here.
// Providers are registered by ABP's conventions and exposed as SettingDefinitionProvider, so a
// host resolves them all and has each define its settings into one SettingDefinitionContext.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public class SettingDefinition
{
    public string Name { get; }

    /// <summary>
    /// Read while no value is set at any level; null where the setting has no default.
    /// </summary>
    public string? DefaultValue { get; }

    public SettingDefinition(string name, string? defaultValue = null)
    {
        Name = name;
        DefaultValue = defaultValue;
    }
}

public interface ISettingDefinitionContext
{
    void Add(params SettingDefinition[] definitions);
}

/// <summary>
/// Holds the definitions by name; a second definition of a name throws.
/// </summary>
public class SettingDefinitionContext : ISettingDefinitionContext
{
    public Dictionary<string, SettingDefinition> Settings { get; } = new();

    public void Add(params SettingDefinition[] definitions)
    {
        foreach (var definition in definitions)
        {
            Settings.Add(definition.Name, definition);
        }
    }
}

[ExposeServices(typeof(SettingDefinitionProvider), IncludeSelf = true)]
public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
