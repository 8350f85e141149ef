/*
 * Filter criteria for services in one coverage plan, optionally narrowed by name, service ids and
 * active state.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.CoveragePlanService;

public sealed class CoveragePlanServiceCreateFilteredQueryArgs
{
    public Guid CoveragePlanId { get; set; }

    public string? Name { get; set; }

    public List<Guid>? ServiceIds { get; set; }

    public bool? IsActive { get; set; }
}
