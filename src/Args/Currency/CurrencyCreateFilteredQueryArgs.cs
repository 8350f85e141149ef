/*
 * Optional currency query filters; each member is nullable, so any of them can be left unset.
 */
namespace gardenor.lims.adminpanel.Args.Currency;

public sealed class CurrencyCreateFilteredQueryArgs
{
    public string? Code { get; init; }
    public string? Name { get; init; }
    public string? Description { get; init; }
    public bool? IsDefault { get; init; }
    public bool? IsActive { get; init; }
}
