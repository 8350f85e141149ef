/*
 * Optional organization filters: ids, contact details, type, portal access, login name, address
 * and location ids. Each member is nullable, so any of them can be left out.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.Organization;
public class OrganizationCreateFilteredQueryArgs
{
    public List<Guid>? Ids { get; init; }
    public string? Name { get; init; }
    public string? Email { get; init; }
    public string? PhoneNumber { get; init; }
    public OrganizationTypeEnum? Type { get; init; }
    public bool? AccessPortal { get; init; }
    public string? loginUserName { get; init; }
    public string? AddressLine { get; init; }
    public Guid? CountryId { get; init; }
    public Guid? StateId { get; init; }
    public Guid? CityId { get; init; }
    public Guid? RegionId { get; init; }
}
