namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

[Volo.Abp.EventBus.EventName("MainPriceListRaiseAppliedLocalEto")]
public class MainPriceListRaiseAppliedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    // Required to map the message with the source tenant in event consumers
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    /// <summary>
    /// This applies to the list as a whole; no service id is carried.
    /// </summary>
    public decimal RaisePercentage { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
