/*
 * Defines admin panel setting names as constants, each being the group prefix plus a dot and the
 * key name.
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class adminpanelSettings
    {
        private const string Prefix = "adminpanel";

        public const string GroupName = Prefix;

        public const string LoginImagePath = Prefix + ".LoginImagePath";

        public const string AllowedRolesToEditUserSignature = Prefix + ".AllowedRolesToEditUserSignature";

        /// <summary>
        /// Gives "adminpanel.MobileNumberRegex", which is a separate key from booking's key of the
        /// same member name.
        /// </summary>
        public const string MobileNumberRegex = Prefix + ".MobileNumberRegex";
    }
}
