/*
 * Event carrying a state's id and new name with its country's id and name, plus the tenant and the
 * acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.State;

[Volo.Abp.EventBus.EventName("StateUpdatedLocalEto")]
public sealed class StateUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid StateId { get; set; }
    public string StateName { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
