/*
 * Gives a main price list's Guid and its new active flag, with tenant and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceList;
[EventName("MainPriceListActiveChangedLocalEto")]
public class MainPriceListActiveChangedLocalEto : IBaseArgsEto, IEventWithTenantId,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public bool Active { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
