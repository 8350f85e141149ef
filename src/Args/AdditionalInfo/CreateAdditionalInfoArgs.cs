/*
 * Input for creating one additional-info record attached to an entity, given by EntityType and
 * EntityTypeId, with its type's details copied in.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.AdditionalInfo;

public sealed class CreateAdditionalInfoArgs
{
    public Guid Id { get; init; }
    public string AdditionalInfoValue { get; init; } = null!;
    public string EntityType { get; init; } = null!;
    public Guid EntityTypeId { get; init; }
    public Guid AdditionalInfoTypeId { get; init; }
    public string AdditionalInfoTypeName { get; init; } = null!;
    public string? ValidationRegex { get; init; }
    public ObligatorinessEnum Obligatoriness { get; init; }
}
