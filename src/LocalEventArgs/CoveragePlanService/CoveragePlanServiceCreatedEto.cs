/*
 * Carries the tenant and the Guid of a created coverage-plan service.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlanService;

public sealed class CoveragePlanServiceCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}
