/*
 * Input for updating an additional-info type's name, validation pattern and obligatoriness, with
 * one setting each for users, patients, doctors, phlebotomists, branches, registrations and
 * insurance providers.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Args.AdditionalInfo;

public sealed class UpdateAdditionalInfoArgs
{
    public string AdditionalInfoTypeName { get; init; } = null!;
    public string? ValidationRegex { get; init; }

    /// <summary>
    /// Each obligatoriness setting defaults to Hidden, so any setting not given in the initializer
    /// is Hidden.
    /// </summary>
    public ObligatorinessEnum UserObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum PatientObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum DoctorObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum PhlebotomistObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum BranchObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum RegistrationObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum InsuranceProviderObligatoriness { get; init; } = ObligatorinessEnum.Hidden;
}
