namespace gardenor.lims.adminpanel.LocalEventArgs;

/// <summary>
/// An event that names the tenant it came from, so consumers map it to that tenant.
/// </summary>
public interface IEventWithTenantId
{
    Guid TenantId { get; set; }
}
