/*
 * Names one service removed from a main price list by both Guids, with tenant and current-user
 * details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;


[EventName("MainPriceListServiceRemovedLocalEto")]
public class MainPriceListServiceRemovedLocalEto : IBaseArgsEto, IEventWithTenantId ,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
