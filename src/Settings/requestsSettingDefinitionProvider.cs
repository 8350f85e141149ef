/*
 * Registers the result review URL and reporting service domain settings, neither with a default,
 * so both read as null until set.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class requestsSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(
           new SettingDefinition(requestsSettings.ResultReviewUrl)
       );

        context.Add(
           new SettingDefinition(requestsSettings.ReportingServiceDomain)
       );
    }
}
