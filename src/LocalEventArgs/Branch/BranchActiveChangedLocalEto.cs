/*
 * Reports a branch's new active flag within a tenant, together with current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Branch;

[EventName("BranchActiveChangedLocalEto")]
public class BranchActiveChangedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid BranchId { get; set; }
    public bool Active { get; set; }
    public CurrentUserEto CurrentUser { get; set; }
}
