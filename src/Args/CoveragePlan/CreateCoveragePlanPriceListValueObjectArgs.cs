/*
 * Value object linking a coverage plan to a price list by id, code and name, with decimal discount
 * and coverage percentages.
 */
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public class CreateCoveragePlanPriceListValueObjectArgs
{
    public Guid PriceListId { get; init; }

    public string PriceListCode { get; init; } = null!;

    public string PriceListName { get; init; } = null!;

    public decimal DiscountPercentage { get; init; }

    public decimal CoveragePercentage { get; init; }
}
