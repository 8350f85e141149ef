/*
 * Hooks into notification action definition without adding anything: Define leaves the context
 * untouched, and the static class holds only a private prefix.
 */
using gardenor.abp.notification;

namespace gardenor.lims.adminpanel.NotificationActions
{
    public class adminpanelNotificationActionsDefinitionProvider : NotificationActionsDefinitionProvider
    {
        public override void Define(INotificationActionDefinitionContext context)
        {

        }
    }
    public static class adminpanelNotificationActions
    {
        private const string Prefix = "adminpanel";
    }
}
