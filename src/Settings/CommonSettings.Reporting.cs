/*
 * Setting keys for the Common group, each built as the prefix plus a dot, e.g.
 * Common.ReportingServiceDomain.
 */
namespace gardenor.lims.adminpanel.Settings
{
    public static class CommonSettings
    {
        private const string Prefix = "Common";
       
        public const string GroupName = Prefix;
        public const string ReportingServiceDomain = Prefix+".ReportingServiceDomain";
    }
}
