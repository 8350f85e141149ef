// The host's part: an ABP application that loads adminpanelDomainSharedModule, then prints what the
// module set up, read back from the application.
using System.Text.Json;
using gardenor.lims.adminpanel;
using gardenor.lims.adminpanel.Common;
using gardenor.lims.adminpanel.NotificationActions;
using gardenor.lims.adminpanel.Options;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.ObjectExtending;
using Volo.Abp.Settings;
using Volo.Abp.VirtualFileSystem;

// The module is the startup module, so creating the application runs the service configuration of
// it and of every module it depends on. BasePath makes configuration files be looked up in the
// program's output folder rather than in the working directory.
using var application = await AbpApplicationFactory.CreateAsync<adminpanelDomainSharedModule>(options =>
{
    options.Configuration.BasePath = AppContext.BaseDirectory;
});
// Runs the modules' initialization steps, so what is printed below is read from a fully started
// application.
await application.InitializeAsync();
var services = application.ServiceProvider;

var localization = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value;
var fileSets = services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
foreach (var resource in localization.Resources.Values)
{
    Console.WriteLine($"Localization resource: {resource.ResourceName}, default culture {resource.DefaultCultureName}, " +
        $"base {string.Join(", ", resource.BaseResourceTypes.Select(t => t.Name))}, JSON {string.Join(", ", resource.VirtualJsonPaths)}");

    foreach (var path in resource.VirtualJsonPaths)
    {
        // Every file set is asked for the file and the first one that has it wins; for
        // "/Localization/adminpanel" with culture "en" the name probed is
        // "/Localization/adminpanel/en.json". First throws if no set holds the file. A resource
        // without a default culture would probe "path/.json".
        var file = fileSets.Select(f => f.GetFileInfo($"{path}/{resource.DefaultCultureName}.json")).First(f => f.Exists);
        using var stream = file.CreateReadStream();
        // GetProperty throws if the JSON has no "texts" member; the count below is the number of
        // keys directly under it.
        var texts = JsonDocument.Parse(stream).RootElement.GetProperty("texts");
        Console.WriteLine($"  {path}/{resource.DefaultCultureName}.json: {texts.EnumerateObject().Count()} texts");
    }
}
Console.WriteLine($"Default resource type: {localization.DefaultResourceType?.Name}");

foreach (var mapping in services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings)
{
    Console.WriteLine($"Error code namespace: {mapping.Key} -> {mapping.Value.Name}");
}

Console.WriteLine($"FilemanagementApi:DownloadFileApiUrl = {services.GetRequiredService<IOptions<FilemanagementApiOptions>>().Value.DownloadFileApiUrl}");
Console.WriteLine($"CacheExpiration:Hours = {services.GetRequiredService<IOptions<CacheExpirationOptions>>().Value.Hours}");

// Instance is static and shared by the whole process, so this lists the extra properties that any
// loaded module recorded, grouped by module and entity, with each property's configuration printed
// as key=value pairs.
foreach (var (moduleName, module) in ObjectExtensionManager.Instance.Modules())
{
    foreach (var (entityName, entity) in module.Entities)
    {
        foreach (var property in entity.Properties.Values)
        {
            var configuration = string.Join(", ", property.Configuration.Select(c => $"{c.Key}={c.Value}"));
            Console.WriteLine($"Extra property {moduleName}.{entityName}.{property.Name} ({property.Type.Name}): {configuration}; " +
                $"visible on table {property.UI.OnTable.IsVisible}, edit form {property.UI.OnEditForm.IsVisible}, create form {property.UI.OnCreateForm.IsVisible}");
        }
    }
}

// The host makes its own context and has every resolved provider define into it. Add throws on a
// name that is already present, so two providers defining the same setting would stop the program
// here.
var settings = new SettingDefinitionContext();
foreach (var provider in services.GetServices<SettingDefinitionProvider>())
{
    provider.Define(settings);
}
foreach (var setting in settings.Settings.Values)
{
    // A setting with no default prints "(none)".
    Console.WriteLine($"Setting {setting.Name} = {setting.DefaultValue ?? "(none)"}");
}

// GetRequiredService throws if the provider is not registered; the printed name is the concrete
// type that was resolved.
Console.WriteLine($"Notification actions provider: {services.GetRequiredService<adminpanelNotificationActionsDefinitionProvider>().GetType().Name}");

// Runs the modules' shutdown steps before the using declaration disposes the application.
await application.ShutdownAsync();
