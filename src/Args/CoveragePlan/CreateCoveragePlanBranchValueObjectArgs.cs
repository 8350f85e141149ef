/*
 * Value object pairing a coverage plan, by id and code, with a branch by id, code and name;
 * BranchActive defaults to true.
 */
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public class CreateCoveragePlanBranchValueObjectArgs
{
    public Guid CoveragePlanId { get; init; }

    public string CoveragePlanCode { get; init; } = null!;

    public Guid BranchId { get; init; }

    public string BranchCode { get; init; } = null!;

    public string BranchName { get; init; } = null!;

    public bool BranchActive { get; init; } = true;
}
