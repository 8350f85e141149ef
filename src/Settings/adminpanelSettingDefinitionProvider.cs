using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class adminpanelSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(new SettingDefinition(adminpanelSettings.LoginImagePath));
        // The literal "admin" is not tied to adminpanelConsts.AdminRoleName, so renaming that role
        // does not update this default.
        context.Add(new SettingDefinition(adminpanelSettings.AllowedRolesToEditUserSignature, "admin"));
        context.Add(new SettingDefinition(adminpanelSettings.MobileNumberRegex));
    }
}
