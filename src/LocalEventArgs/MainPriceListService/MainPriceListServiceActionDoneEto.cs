/*
 * Carries one logged action on a main price list: the service it touched, the old and updated
 * prices, the discount or raise percentages, who did it and when, and the log type. It also
 * carries the tenant and the current user.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

public class MainPriceListServiceActionDoneEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid MainPriceListId { get; set; }
    public MainPriceListLogActionEnum Action { get; set; }
    /// <summary>
    /// The service fields are nullable, so consumers must handle events where they are absent.
    /// </summary>
    public Guid? ServiceId { get; set; }
    public string? ServiceHISCode { get; set; }
    public string? ServiceCode { get; set; }
    public string? ServiceName { get; set; }
    public decimal? ServiceOldPrice { get; set; }
    public decimal? ServiceUpdatedPrice { get; set; }
    public decimal? DiscountPersentage { get; set; }
    public decimal? RaisePercentage { get; set; }
    public Guid CreatorId { get; set; }
    public string? CreatorName { get; set; }
    public string? ActionDescription { get; set; }
    public DateTime CreationTime { get; set; }
    public LogTypeEnum LogType { get; set; }

    public Guid TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
