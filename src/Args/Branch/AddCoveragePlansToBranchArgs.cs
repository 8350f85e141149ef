/*
 * Links coverage plans to a branch; each tuple carries a plan's id and code plus its insurance
 * provider's id and code.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class AddCoveragePlansToBranchArgs
{
    public Guid BranchId { get; init; }

    public List<(Guid Id, string Code, Guid InsuranceProviderId, string InsuranceProviderCode)> CoveragePlans { get; init; } = [];
}
