/*
 * Announces that a service was added to a main price list. It carries the service's codes, name,
 * type, price and flags, with the tenant and the acting user.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.LocalEventArgs.MainPriceListService;

/// <summary>
/// The event bus identifies this type by the attribute's name rather than the class name, so
/// publisher and consumers must agree on that string.
/// </summary>
[Volo.Abp.EventBus.EventName("MainPriceListServiceAddedLocalEto")]
public class MainPriceListServiceAddedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    // Required to map the message with the source tenant in event consumers
    public Guid TenantId { get; set; }
    public Guid MainPriceListId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceCode { get; set; }
    public string? ServiceHISCode { get; set; }
    public string ServiceName { get; set; }
    public ServiceTypeEnum ServiceType { get; set; }
    public decimal ServicePrice { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public bool IsPrintable { get; set; }
    public bool IsProfile { get; set; }
    public bool IsActive { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
