/*
 * Event naming a deleted nationality by id, with the tenant and the acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Nationality;

public class NationalityDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid NationalityId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
