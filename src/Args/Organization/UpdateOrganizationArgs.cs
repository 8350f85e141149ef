/*
 * Organization update values, each nullable so that only some need be given. They carry user and
 * login details, and a location given as a region id with city, state and country names.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.Organization;
public class UpdateOrganizationArgs
{
    public string? Name { get; init; }
    public string? Email { get; init; }
    public string? PhoneNumber { get; init; }
    public OrganizationTypeEnum? Type { get; init; }
    public bool? AccessPortal { get; init; }
    public Guid? UserId { get; init; }
    public string? LoginUserName { get; init; }
    public string? Password { get; init; }
    public string? AddressLine { get; init; }
    public Guid? RegionId { get; init; }
    public string? RegionName { get; init; }
    public string? CityName { get; init; }
    public string? StateName { get; init; }
    public string? CountryName { get; init; }
}
