/*
 * Registers the GlabUserName setting with default "glabuser", the same text as GlabUserRoleName.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class CommonSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(new SettingDefinition(commonSettings.GlabUserName, "glabuser"));
    }
}
