namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

[Volo.Abp.EventBus.EventName("MainPriceListServicePriceChangedLocalEto")]
public class MainPriceListServicePriceChangedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    // Required to map the message with the source tenant in event consumers
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    /// <summary>
    /// Only the new price is sent. The previous price is not part of this event.
    /// </summary>
    public decimal ServicePrice { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
