/*
 * Gives the other test classes StartApplication, which builds and initializes the module's
 * application synchronously with an in-memory configuration. It also checks that the module binds
 * its two options from that configuration and that the notification actions provider resolves from
 * the container.
 */
using gardenor.lims.adminpanel.Common;
using gardenor.lims.adminpanel.NotificationActions;
using gardenor.lims.adminpanel.Options;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Xunit;

namespace gardenor.lims.adminpanel;

public class ModuleTests
{
    /// <summary>
    /// Creates and initializes an ABP application for the module, as a host does, with the given
    /// configuration.
    /// </summary>
    internal static IAbpApplicationWithInternalServiceProvider StartApplication(Dictionary<string, string?>? configuration = null)
    {
        var application = AbpApplicationFactory.Create<adminpanelDomainSharedModule>(options =>
        {
            // Swaps in a configuration holding only the given keys, so tests don't depend on
            // files. With null, the collection is empty.
            options.Services.ReplaceConfiguration(new ConfigurationBuilder().AddInMemoryCollection(configuration ?? new()).Build());
        });
        application.Initialize();
        // The caller owns the returned application and must dispose it, as every caller here does
        // through a using declaration.
        return application;
    }

    [Theory]
    [InlineData("http://localhost:5010/download", "12", "http://localhost:5010/download", 12)]
    [InlineData(null, null, null, 0)]
    public void Module_starts_and_binds_its_options_from_configuration(string? url, string? hours, string? expectedUrl, int expectedHours)
    {
        var configuration = new Dictionary<string, string?>();
        if (url != null) configuration["FilemanagementApi:DownloadFileApiUrl"] = url;
        // ':' separates sections, so "CacheExpiration:Hours" set to "12" binds Hours to 12. The
        // second case gives neither key and expects null and 0.
        if (hours != null) configuration["CacheExpiration:Hours"] = hours;

        using var application = StartApplication(configuration);

        Assert.Equal(expectedUrl, application.ServiceProvider.GetRequiredService<IOptions<FilemanagementApiOptions>>().Value.DownloadFileApiUrl);
        Assert.Equal(expectedHours, application.ServiceProvider.GetRequiredService<IOptions<CacheExpirationOptions>>().Value.Hours);
    }

    [Fact]
    public void Notification_actions_provider_resolves_from_the_container()
    {
        using var application = StartApplication();

        Assert.NotNull(application.ServiceProvider.GetService<adminpanelNotificationActionsDefinitionProvider>());
    }
}
