/*
 * Carries a branch's updated name, code and active status, keyed by the branch Guid and the
 * tenant.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Branch;

[EventName("BranchUpdatedLocalEto")]
public class BranchUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid BranchId { get; set; }
    public string BranchName { get; set; }
    public string BranchCode { get; set; }
    public bool ActiveStatus { get; set; }
}
