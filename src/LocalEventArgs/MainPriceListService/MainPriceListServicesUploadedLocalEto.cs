/*
 * Identifies only the main price list whose services were uploaded, not the services themselves,
 * with tenant and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

[EventName("MainPriceListServicesUploadedLocalEto")]
public class MainPriceListServicesUploadedLocalEto : IBaseArgsEto, IEventWithTenantId,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
