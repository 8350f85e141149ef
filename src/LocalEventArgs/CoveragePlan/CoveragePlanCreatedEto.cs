/*
 * Names only the tenant and the Guid of a created coverage plan.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanId { get; set; }
}
