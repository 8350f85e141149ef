/*
 * Names only the tenant and the Guid of an updated coverage plan.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
}
