/*
 * Event announcing a deleted service by id and name, with the tenant and the acting user, under a
 * fixed bus name.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Service;

[Volo.Abp.EventBus.EventName("ServiceDeletedLocalEto")]
public class ServiceDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid ServiceId { get; set; }
    public string ServiceName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
