/*
 * Defines pathology setting names as constants prefixed with the group name.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class pathologySettings
    {
        public const string GroupName = "pathology";
        /// <summary>
        /// The stored key is "pathology.PreviewReportURL", with uppercase URL, unlike the member
        /// name.
        /// </summary>
        public const string PreviewReportUrl = GroupName + ".PreviewReportURL";
        public const string PreviewReportTemplate = GroupName + ".PreviewReportTemplate";
    }
}
