/*
 * Values for creating a main price list: id, code, name, note and active flag.
 */
namespace gardenor.lims.adminpanel.Args.MainPriceList;
public sealed class CreateMainPriceListArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public string Note { get; init; }
    public bool ActiveStatus { get; init; }
}
