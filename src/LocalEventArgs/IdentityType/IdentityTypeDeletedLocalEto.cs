/*
 * Payload for a deleted identity type, giving its Guid, the tenant and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.IdentityType;

public class IdentityTypeDeletedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid IdentityTypeId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }

}
