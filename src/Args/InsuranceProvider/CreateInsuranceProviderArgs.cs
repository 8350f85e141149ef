/*
 * Values for creating an insurance provider: contract dates and payment type, category and
 * location given as id and name pairs, coverage and request limits, portal login details, and a
 * linked requirements form.
 */
using gardenor.lims.adminpanel.Args.LinkedRequirementsForm;
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.InsuranceProvider;

public class CreateInsuranceProviderArgs
{
    public Guid Id { get; init; }
    public Guid? UserId { get; init; }
    public string Name { get; init; }
    public string Code { get; init; }
    public string PhoneNumber { get; init; }
    public bool IsActive { get; init; }
    public bool AutoRenewal { get; init; }
    /// <summary>
    /// Both contract dates are non-nullable DateTime values, so if left unset they hold DateTime's
    /// default value.
    /// </summary>
    public DateTime ContractStartDate { get; init; }
    public DateTime ContractExpireDate { get; init; }
    public PaymentTypeEnum PaymentType { get; init; }
    public Guid ProviderCategoryId { get; init; }
    public string ProviderCategoryName { get; init; }
    public string AddressLine { get; init; }
    public Guid CountryId { get; init; }
    public string CountryName { get; init; }
    public Guid StateId { get; init; }
    public string StateName { get; init; }
    public Guid CityId { get; init; }
    public string CityName { get; init; }
    public Guid RegionId { get; init; }
    public string RegionName { get; init; }
    public decimal VisitMinimumPaidPercentage { get; init; }
    public int MaximumServicesNumber { get; init; }
    public bool PortalLoginAccess { get; init; }
    /// <summary>
    /// The portal login name and password are the only nullable text fields, so they can be left
    /// out.
    /// </summary>
    public string? PortalLoginUserName { get; init; }
    public string? PortalLoginPassword { get; init; }
    public bool NotificationSkipped { get; init; }
    /// <summary>
    /// These limits are whole numbers, while the visit minimum paid share is a decimal.
    /// </summary>
    public int MaximumCoverageLimitPerRequest { get; init; }
    public int MaximumCoverageLimitPatientPerMonth { get; init; }
    public int MaximumCoverageLimitPatientPerYear { get; init; }
    public int MaximumRequestLimitPerPatient { get; init; }
    /// <summary>
    /// This is the only member with a public setter, so it can be changed after the object is
    /// built.
    /// </summary>
    public bool LinkedRequirementsFormOverriden { get; set; }
    public CreateUpdateLinkedRequirementsFormArgs LinkedRequirementsForm { get; init; }
}
