/*
 * Carries one user's Guid and the list of branch Guids tied to that user within a tenant.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Branch;

[EventName("BranchAuthorityEto")]
public class BranchAuthorityEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid UserId { get; set; }
    public List<Guid> BranchIds { get; set; }
    public Guid TenantId { get; set; }
}
