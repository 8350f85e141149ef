using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class CommonSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        // The setting name is a literal, not a registrationSettings-style constant. Callers must
        // use the same text.
        context.Add(new SettingDefinition("common.GlabUserName", "glabuser"));
    }
}
