/*
 * Input for creating a patient. It gathers login and identity fields, demographics, body measures
 * and location data in one object. Most members are init-only, so they are fixed once the object
 * initializer finishes. Gender, Height and Weight keep public setters, so they can still be
 * changed afterwards. Many lookups, such as country, state, city, nationality, title and identity
 * type, come as a nullable Guid paired with a nullable name string, so each can be given by
 * reference, by text, or left out.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.PatientArgs;

public sealed class CreatePatientArgs
{
    public Guid Id { get; init; }
    public Guid UserId { get; init; }
    public int? LisPatientId { get; init; }
    /// <summary>
    /// GivenName is the only name part declared non-nullable.
    /// </summary>
    public string GivenName { get; init; }
    public string? MiddleName { get; init; }
    public string? LastName { get; init; }
    public GenderEnum Gender { get; set; }
    public string? Email { get; init; }
    public string? UserName { get; init; }
    public string? Password { get; init; }
    public string? PhoneNumber { get; init; }
    public bool IsActive { get; init; }
    public Guid? SignatureImage { get; init; }
    public Guid? UserPhoto { get; init; }
    public bool LockoutEnabled { get; init; }
    public DateTime? LastLoginDate { get; init; }
    public BloodGroupEnum BloodGroup { get; init; }
    /// <summary>
    /// Height and Weight are plain doubles with no unit stated here; an unset value reads as 0.
    /// </summary>
    public double Height { get; set; }
    public double Weight { get; set; }
    public DateTime DateOfBirth { get; init; }
    public string? InsuranceNumber { get; init; }
    public string? IdentityTypeName { get; init; }
    public Guid? IdentityTypeId { get; init; }
    public string? IdentityTypeValue { get; init; }
    public string? AddressLine { get; init; }
    public Guid? CountryId { get; init; }

    public string? CountryName { get; init; }
    public Guid? StateId { get; init; }

    public string? StateName { get; init; }
    public Guid? CityId { get; init; }

    public string? CityName { get; init; }
    public Guid? RegionId { get; init; }
    public string? RegionName { get; init; }
    public string? Code { get; init; }
    public Guid? NationalityId { get; init; }

    public string? NationalityName { get; init; }
    public Guid? TitleId { get; init; }
    public string? TitleName { get; init; }
}
