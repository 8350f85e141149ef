/*
 * Holds the main price list that a coverage plan refers to, with its discount and coverage
 * percentages.
 */
namespace gardenor.lims.adminpanel.Args.CoveragePlanService;

public sealed class CoveragePlanMainPriceListValueObjectArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public decimal DiscountPercentage { get; init; }
    public decimal CoveragePercentage { get; init; }
}
