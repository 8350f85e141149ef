/*
 * Referring-facility update input in which each field is nullable and can be omitted.
 */
namespace gardenor.lims.adminpanel.Args.ReferringFacility;

public class UpdateReferringFacilityArgs
{
    public string? Name { get; init; }
    public string? Address { get; init; }
    public bool? IsActive { get; init; }
}
