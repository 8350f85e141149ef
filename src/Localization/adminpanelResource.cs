/*
 * Empty marker type that names the module's localization resource "adminpanel".
 */
using Volo.Abp.Localization;

namespace gardenor.lims.adminpanel.Localization;

[LocalizationResourceName("adminpanel")]
public class adminpanelResource
{
    
}
