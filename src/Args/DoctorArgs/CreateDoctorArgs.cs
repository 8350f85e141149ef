/*
 * Values for creating a doctor together with a linked user account: identity and login fields,
 * license and address, and financial disclosure settings.
 */
using gardenor.lims.adminpanel.Enums;
using JetBrains.Annotations;

namespace gardenor.lims.adminpanel.Args.DoctorArgs;

public sealed class CreateDoctorArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    /// <summary>
    /// Nullable while Id is not, so a doctor can be created without a user id.
    /// </summary>
    public Guid? UserId { get; init; }
    public string UserName { get; init; }
    public string Name { get; init; }
    public string SurName { get; init; }
    public string Email { get; init; }
    public string Password { get; init; }
    public string PhoneNumber { get; init; }
    public bool IsActive { get; init; }
    public Guid? SignatureImage { get; init; }
    public Guid? UserPhoto { get; init; }
    public bool LockoutEnabled { get; init; }
    public string MedicalLicenseNumber { get; init; }
    public string AddressLine { get; init; }
    /// <summary>
    /// The region is referenced by id, while city, state and country come only as names.
    /// </summary>
    public Guid? RegionId { get; init; }
    public string RegionName { get; init; }
    public string CityName { get; init; }
    public string StateName { get; init; }
    public string CountryName { get; init; }
    /// <summary>
    /// The disclosure type is required, but its value and the patient discount are nullable and may
    /// be absent.
    /// </summary>
    public FinancialDisclosureTypeEnum FinancialDisclosureType { get; init; }
    public decimal? FinancialDisclosureValue { get; init; }
    public decimal? PatientDiscount { get; init; }
    public string Note { get; init; }
}
