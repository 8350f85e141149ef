/*
 * Links a user, a branch and a role within a tenant. It adds flags for applying the link to all
 * branches and for marking it as the default.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.BranchUserRole;

[EventName("BranchUserRoleCreatedEto")]
public class BranchUserRoleCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid UserId { get; set; }
    public Guid BranchId { get; set; }
    public Guid RoleId { get; set; }
    public bool AppliedToAllBranches { get; set; }
    public bool Default { get; set; }
}
