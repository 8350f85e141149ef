/*
 * Value object holding a coverage plan's id, code, name and synchronization lock flag.
 */
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlanService;

public sealed class CreateUpdateCoveragePlanValueObjectArgs
{
    public Guid Id { get; init; }

    public string Code { get; init; } = null!;

    public string Name { get; init; } = null!;

    public bool LockSynchronization { get; init; }
}
