/*
 * Defines request setting names such as "requests.ResultReviewUrl"; consts are compiled into
 * callers, so changing a key requires recompiling them.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class requestsSettings
    {
        public const string GroupName = "requests";
        public const string ResultReviewUrl = GroupName + ".ResultReviewUrl";
        public const string ReportingServiceDomain = GroupName + ".ReportingServiceDomain";
    }
}
