/*
 * Gives a coverage plan's Guid and its new active flag within a tenant.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanActivationUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
    public bool Active { get; set; }
}
