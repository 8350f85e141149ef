/*
 * Defines booking setting names, each the group name plus a dot, for example
 * "booking.SelectPricePlan".
 */
using Volo.Abp.Settings;

namespace gardenor.lims.adminpanel.Settings
{
    public static class bookingSettings
    {
        public const string GroupName = "booking";
        public const string MobileNumberRegex = GroupName + ".MobileNumberRegex";
        public const string SelectPricePlan = GroupName + ".SelectPricePlan";
    }
}
