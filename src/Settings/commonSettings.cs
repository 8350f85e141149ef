/*
 * Defines the common setting group, whose name is the prefix itself; its one key resolves to
 * "common.GlabUserName".
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class commonSettings
    {
        private const string Prefix = "common";  //The root group name

        public const string GroupName = Prefix;

        public const string GlabUserName = Prefix + ".GlabUserName";
    }
}
