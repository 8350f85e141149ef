/*
 * Carries the tenant and the Guid of one deleted coverage-plan service.
 */
using System;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanServiceDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CoveragePlanServiceId { get; set; }
}
