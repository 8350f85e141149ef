/*
 * Event naming a deleted title by id, with the tenant and the acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Title;

public class TitleDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid TitleId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
