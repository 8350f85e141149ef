/*
 * Carries the tenant and the Guid of an updated coverage-plan service.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlanService;

public sealed class CoveragePlanServiceUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}
