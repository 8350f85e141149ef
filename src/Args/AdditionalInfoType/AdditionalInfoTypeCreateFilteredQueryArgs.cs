/*
 * Filter criteria for querying additional-info types; every property is nullable, so each
 * criterion can be left null on its own.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.AdditionalInfoType;

public sealed class AdditionalInfoTypeCreateFilteredQueryArgs
{
    public string? Name { get; init; }

    public string? ValidationRegex { get; init; }

    /// <summary>
    /// These filters are nullable enums, so null is distinct from Hidden, which is the value zero.
    /// </summary>
    public ObligatorinessEnum? UserObligatoriness { get; init; }

    public ObligatorinessEnum? PatientObligatoriness { get; init; }

    public ObligatorinessEnum? DoctorObligatoriness { get; init; }

    public ObligatorinessEnum? PhlebotomistObligatoriness { get; init; }

    public ObligatorinessEnum? BranchObligatoriness { get; init; }

    public ObligatorinessEnum? RegistrationObligatoriness { get; init; }

    public ObligatorinessEnum? InsuranceProviderObligatoriness { get; init; }
}
