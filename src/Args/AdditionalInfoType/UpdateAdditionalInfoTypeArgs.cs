/*
 * Input for updating an additional-info type in which every field is nullable, unlike
 * UpdateAdditionalInfoArgs, whose settings default to Hidden.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.AdditionalInfoType;

public sealed class UpdateAdditionalInfoTypeArgs
{
    public string? Name { get; init; }
    public string? ValidationRegex { get; init; }

    /// <summary>
    /// A null setting here is distinct from Hidden.
    /// </summary>
    public ObligatorinessEnum? UserObligatoriness { get; init; }

    public ObligatorinessEnum? PatientObligatoriness { get; init; }

    public ObligatorinessEnum? DoctorObligatoriness { get; init; }

    public ObligatorinessEnum? PhlebotomistObligatoriness { get; init; }

    public ObligatorinessEnum? BranchObligatoriness { get; init; }

    public ObligatorinessEnum? RegistrationObligatoriness { get; init; }

    public ObligatorinessEnum? InsuranceProviderObligatoriness { get; init; }
}
