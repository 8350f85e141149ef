/*
 * Payload for an updated main price list, carrying its Guid, code and name along with tenant and
 * current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceList;
[EventName("MainPriceListUpdatedLocalEto")]
public class MainPriceListUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public string MainPriceListCode { get; set; }
    public string MainPriceListName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
