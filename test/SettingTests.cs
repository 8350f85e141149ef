/*
 * Starts the module's application, resolves every SettingDefinitionProvider and has each one
 * define into one fresh context. It then checks that there are exactly five providers and that
 * each named setting has the expected default, where null means no default.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Settings;
using Xunit;

namespace gardenor.lims.adminpanel;

public class SettingTests
{
    [Theory]
    [InlineData("registration.AutoGenerateReceipt", "False")]
    [InlineData("registration.PaidAmountFieldDefault", adminpanelConsts.PaidAmountFieldEmpty)]
    [InlineData("registration.DefaultPatientSearchCriteria", "All")]
    [InlineData("adminpanel.AllowedRolesToEditUserSignature", "admin")]
    [InlineData("common.GlabUserName", "glabuser")]
    [InlineData("pathology.PreviewReportURL", null)]
    [InlineData("requests.ResultReviewUrl", null)]
    public void Providers_from_the_container_define_their_settings_with_defaults(string name, string? defaultValue)
    {
        using var application = ModuleTests.StartApplication();
        var providers = application.ServiceProvider.GetServices<SettingDefinitionProvider>().ToList();
        var context = new SettingDefinitionContext();
        // Because the context is shared, a name defined by two providers makes Add throw before
        // any assertion runs.
        providers.ForEach(provider => provider.Define(context));

        Assert.Equal(5, providers.Count);
        Assert.Equal(defaultValue, context.Settings[name].DefaultValue);
    }
}
