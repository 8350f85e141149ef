/*
 * Lists the Guids of several coverage plans deleted together in one tenant.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.LocalEventArgs.CoveragePlan;

public sealed class CoveragePlanManyDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public List<Guid> CoveragePlanIds { get; set; }
}
