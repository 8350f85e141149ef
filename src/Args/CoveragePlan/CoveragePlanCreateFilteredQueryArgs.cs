/*
 * Filter criteria for coverage plans; ProviderId is required, while ids, name and currency are
 * optional filters.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public sealed class CoveragePlanCreateFilteredQueryArgs
{
    public Guid ProviderId { get; init; }

    public List<Guid>? Ids { get; init; }

    public string? Name { get; init; }

    public Guid? CurrencyId { get; init; }
}
