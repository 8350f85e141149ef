/*
 * Event carrying a nationality's id and new name, with the tenant and the acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Nationality;

public class NationalityUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid NationalityId { get; set; }
    public string NationalityName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
