/*
 * Optional insurance provider filters: a list of ids, a name and a code.
 */
namespace gardenor.lims.adminpanel.Args.InsuranceProvider;

public class InsuranceProviderCreateFilteredQueryArgs
{
    public List<Guid>? Ids { get; init; }
    public string? Name { get; init; } = null;
    public string? Code { get; init; } = null;
}
