/*
 * Event holding the attachment lists before and after an update, with the tenant but no user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Shared;

[Volo.Abp.EventBus.EventName("AttachementUpdatedEto")]
public class AttachementUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }

    public List<string> OldAttachementList { get; set; }

    public List<string> NewAttachementList { get; set; }
}
