/*
 * Holds one additional-info value together with its type's id, name, optional validation pattern
 * and obligatoriness, as listed in branch additional-info args.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.AdditionalInfo;

public sealed class AdditionalInfoValueObjectArgs
{
    public Guid AdditionalInfoTypeId { get; init; }

    public string AdditionalInfoTypeName { get; init; } = null!;

    public string AdditionalInfoValue { get; init; } = null!;

    public string? ValidationRegex { get; init; }

    public ObligatorinessEnum Obligatoriness { get; init; }
}
