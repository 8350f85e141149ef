/*
 * Input for creating an additional-info type with an id, a name, an optional validation pattern
 * and one obligatoriness setting per entity kind.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.AdditionalInfoType;

public sealed class CreateAdditionalInfoTypeArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; } = null!;
    public string? ValidationRegex { get; init; }

    /// <summary>
    /// All seven obligatoriness settings default to Hidden, so a new type given no setting for an
    /// entity kind starts as Hidden for that kind.
    /// </summary>
    public ObligatorinessEnum UserObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum PatientObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum DoctorObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum PhlebotomistObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum BranchObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum RegistrationObligatoriness { get; init; } = ObligatorinessEnum.Hidden;

    public ObligatorinessEnum InsuranceProviderObligatoriness { get; init; } = ObligatorinessEnum.Hidden;
}
