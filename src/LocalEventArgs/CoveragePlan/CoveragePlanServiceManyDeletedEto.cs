/*
 * Lists the Guids of several coverage-plan services deleted together in one tenant.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanServiceManyDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public List<Guid> CoveragePlanServiceIds { get; set; }
}
