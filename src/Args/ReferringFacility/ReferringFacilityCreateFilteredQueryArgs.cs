/*
 * Referring-facility filter in which name, address and active flag are each optional.
 */
namespace gardenor.lims.adminpanel.Args.ReferringFacility;

public class ReferringFacilityCreateFilteredQueryArgs
{
    public string? Name { get; init; }
    public string? Address { get; init; }
    public bool? IsActive { get; init; }
}
