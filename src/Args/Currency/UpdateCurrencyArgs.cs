/*
 * Currency update values, each nullable so that only some need be given; it adds an exchange rate.
 */
namespace gardenor.lims.adminpanel.Args.Currency;

public sealed class UpdateCurrencyArgs
{
    public string? Code { get; init; }
    public string? Name { get; init; }
    public string? Description { get; init; }
    public decimal? ExchangeRate { get; init; }
    public bool? IsDefault { get; init; }
    public bool? IsActive { get; init; }
}
