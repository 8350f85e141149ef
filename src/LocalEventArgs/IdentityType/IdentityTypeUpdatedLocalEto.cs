/*
 * Payload for an updated identity type: its Guid and new name, the tenant, and current-user
 * details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.IdentityType;

public class IdentityTypeUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid IdentityTypeId { get; set; }
    public string IdentityTypeName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
