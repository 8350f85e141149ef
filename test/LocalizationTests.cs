/*
 * Starts the module's application and checks two things. The "adminpanel" localization resource
 * must be registered with English as its default culture, the validation resource as its base and
 * one JSON folder, and it must be both the default resource and the target of the "adminpanel"
 * error code namespace. The embedded en.json must give a non-blank text for every public static
 * field of adminpanelErrorCodes, with no code repeated.
 */
using System.Reflection;
using System.Text.Json;
using gardenor.lims.adminpanel.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace gardenor.lims.adminpanel;

public class LocalizationTests
{
    [Fact]
    public void Module_registers_the_resource_and_maps_the_error_code_namespace_to_it()
    {
        using var application = ModuleTests.StartApplication();
        var localization = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value;

        // Resources are keyed by the name LocalizationResource takes from the
        // LocalizationResourceName attribute, or else from the type's full name.
        var resource = localization.Resources["adminpanel"];
        Assert.Equal(typeof(adminpanelResource), resource.ResourceType);
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal([typeof(AbpValidationResource)], resource.BaseResourceTypes);
        Assert.Equal(["/Localization/adminpanel"], resource.VirtualJsonPaths);
        Assert.Equal(typeof(adminpanelResource), localization.DefaultResourceType);
        Assert.Equal(typeof(adminpanelResource),
            application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings["adminpanel"]);
    }

    [Fact]
    public void Embedded_english_json_has_a_text_for_every_error_code_and_the_codes_are_unique()
    {
        using var application = ModuleTests.StartApplication();
        var fileSets = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
        // Single, unlike the host's First, also fails when more than one file set holds the file.
        var file = fileSets.Select(f => f.GetFileInfo("/Localization/adminpanel/en.json")).Single(f => f.Exists);
        using var stream = file.CreateReadStream();
        var json = JsonDocument.Parse(stream).RootElement;
        // Every public static field must be a const string: GetRawConstantValue throws
        // InvalidOperationException on a field that is not a literal.
        var codes = typeof(adminpanelErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (string)f.GetRawConstantValue()!).ToList();

        Assert.Equal("en", json.GetProperty("culture").GetString());
        Assert.All(codes, code => Assert.False(string.IsNullOrWhiteSpace(json.GetProperty("texts").GetProperty(code).GetString())));
        Assert.Equal(codes.Count, codes.Distinct().Count());
    }
}
