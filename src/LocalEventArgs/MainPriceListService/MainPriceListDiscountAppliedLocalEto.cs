namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

[Volo.Abp.EventBus.EventName("MainPriceListDiscountAppliedLocalEto")]
public class MainPriceListDiscountAppliedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    // Required to map the message with the source tenant in event consumers
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    /// <summary>
    /// This applies to the list as a whole; no service id is carried.
    /// </summary>
    public decimal DiscountPercentage { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
