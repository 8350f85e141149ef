/*
 * Event carrying a service's updated codes, name, type and flags, with the tenant and the acting
 * user. Unlike the service-added event, it holds no price and no price-list id.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.LocalEventArgs.Service;

[Volo.Abp.EventBus.EventName("ServiceUpdatedLocalEto")]
public class ServiceUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceCode { get; set; }
    /// <summary>
    /// ServiceHISCode is the only nullable code field.
    /// </summary>
    public string? ServiceHISCode { get; set; }
    public string ServiceName { get; set; }
    public ServiceTypeEnum ServiceType { get; set; }
    public bool Taxable { get; set; }
    public bool Discountable { get; set; }
    public bool PreAuthorization { get; set; }
    public bool Refundable { get; set; }
    public bool IsProfile { get; set; }
    public bool IsPrintable { get; set; }
    public bool IsActive { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
