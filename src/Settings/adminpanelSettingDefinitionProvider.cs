/*
 * Registers the module's three settings. The login image path and the mobile number regex have no
 * default; the signature-editing roles setting defaults to the admin role name.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings;

public class adminpanelSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(new SettingDefinition(adminpanelSettings.LoginImagePath));
        context.Add(new SettingDefinition(adminpanelSettings.AllowedRolesToEditUserSignature, adminpanelConsts.AdminRoleName));
        context.Add(new SettingDefinition(adminpanelSettings.MobileNumberRegex));
    }
}
