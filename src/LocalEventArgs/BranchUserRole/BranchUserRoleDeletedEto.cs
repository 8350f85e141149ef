/*
 * Payload for deleted branch-user roles, identified only by tenant and user Guid; it names no
 * branch or role.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.BranchUserRole;

[EventName("BranchUserRoleDeletedEto")]
public class BranchUserRoleDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid UserId { get; set; }
}
