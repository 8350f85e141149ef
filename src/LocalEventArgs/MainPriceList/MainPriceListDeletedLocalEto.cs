/*
 * Payload for a deleted main price list: its Guid, the tenant, and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceList;

[EventName("MainPriceListDeletedLocalEto")]
public class MainPriceListDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
