/*
 * Signals a branch change; BranchId is nullable, so the event can carry no branch.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.BranchManagement;

[EventName("BranchChangedLocalEto")]
public sealed class BranchChangedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid? BranchId { get; set; }
    public Guid TenantId { get; set; }
}
