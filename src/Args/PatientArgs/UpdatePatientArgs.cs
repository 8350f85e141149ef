/*
 * Values for updating a patient: names, contact and login details, physical and medical data,
 * identity document, address, nationality and title.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.PatientArgs;

public class UpdatePatientArgs
{
    public Guid Id { get; init; }
    public string GivenName { get; init; }
    public string? MiddleName { get; init; }
    public string LastName { get; init; }
    /// <summary>
    /// Gender, Height and Weight use set rather than init, so they can be changed after the object
    /// is built; the rest are init-only.
    /// </summary>
    public GenderEnum? Gender { get; set; }
    public string? Email { get; init; }
    public string UserName { get; init; }
    /// <summary>
    /// Password and Email are nullable, so an update can leave them out.
    /// </summary>
    public string? Password { get; init; }
    public string PhoneNumber { get; init; }
    public bool IsActive { get; init; }
    public Guid? SignatureImage { get; init; }
    public Guid? UserPhoto { get; init; }
    public bool LockoutEnabled { get; init; }
    public DateTime? LastLoginDate { get; init; }
    public BloodGroupEnum? BloodGroup { get; init; }
    public double? Height { get; set; }
    public double? Weight { get; set; }
    public DateTime? DateOfBirth { get; init; }
    public string InsuranceNumber { get; init; }
    public string IdentityTypeName { get; init; }
    /// <summary>
    /// The identity type, nationality and title ids are nullable Guids, each paired with a name
    /// string.
    /// </summary>
    public Guid? IdentityTypeId { get; init; }
    public string IdentityTypeValue { get; init; }
    public string AddressLine { get; init; }
    public Guid? RegionId { get; init; }
    public string RegionName { get; init; }
    public string CityName { get; init; }
    public string StateName { get; init; }
    public string CountryName { get; init; }
    public string Code { get; init; }
    public Guid? NationalityId { get; init; }
    public string NationalityName { get; init; }
    public Guid? TitleId { get; init; }
    public string TitleName { get; init; }
}
