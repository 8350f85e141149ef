/*
 * Lists the Guids of several coverage-plan services created together in one tenant.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlanService;

public sealed class ManyCoveragePlanServiceCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public List<Guid> CoveragePlanServiceIds { get; set; }
}
