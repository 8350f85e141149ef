/*
 * Event carrying a title's id and new name, with the tenant and the acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Title;

public class TitleUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid TitleId { get; set; }
    public string TitleName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
