/*
 * Defines patient portal setting names, each the group name plus a dot and key, such as
 * "patientportal.SessionTimeout".
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class patientportalSettings
    {
        public const string GroupName = "patientportal";
        public const string DefaultLanguage = GroupName + ".DefaultLanguage";
        /// <summary>
        /// The key "patientportal.PublishResultDelay" is a separate setting from
        /// "patientportal.PublishResult" below.
        /// </summary>
        public const string PublishResultDelay = GroupName + ".PublishResultDelay";
        public const string PublishResult = GroupName + ".PublishResult";
        public const string SessionTimeout = GroupName + ".SessionTimeout";
        public const string BannerAdImagePath = GroupName + ".BannerAdImagePath";
    }
}
