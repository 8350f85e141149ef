/*
 * Input linking one branch, with its code, name and an active flag defaulting to true, to coverage
 * plan ids defaulting to empty.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public sealed class SyncBranchAllowedCoveragePlansArgs
{
    public Guid BranchId { get; init; }

    public string BranchCode { get; init; } = null!;

    public string BranchName { get; init; } = null!;

    public bool BranchActive { get; init; } = true;

    public List<Guid> CoveragePlanIds { get; init; } = [];
}
