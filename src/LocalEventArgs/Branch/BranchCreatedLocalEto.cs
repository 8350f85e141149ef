/*
 * Payload for a newly created branch, carrying its Guid and name within a tenant.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Branch;

[EventName("BranchCreatedLocalEto")]
public class BranchCreatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid BranchId { get; set; }
    public string BranchName { get; set; }
}
