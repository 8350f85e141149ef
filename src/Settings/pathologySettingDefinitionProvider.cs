/*
 * Registers the report preview URL and template settings, both without a default value, so they
 * read as null until set.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class pathologySettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(
              new SettingDefinition(pathologySettings.PreviewReportUrl)
            );

        context.Add(
              new SettingDefinition(pathologySettings.PreviewReportTemplate)
            );
    }
}
