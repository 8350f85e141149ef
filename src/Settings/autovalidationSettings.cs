/*
 * Defines setting names for the autovalidation group, each "autovalidation." plus its name, for
 * example "autovalidation.Enabled".
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class autovalidationSettings
    {
        public const string GroupName = "autovalidation";

        public const string Enabled = GroupName + ".Enabled";

        public const string CheckType = GroupName + ".CheckType";
    }
}
