/*
 * Input linking one coverage plan, with its name and insurance provider, to a list of branch ids
 * that defaults to empty.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class SyncCoveragePlanBranchesArgs
{
    public Guid CoveragePlanId { get; init; }

    public string CoveragePlanName { get; init; } = null!;

    public Guid InsuranceProviderId { get; init; }

    public string InsuranceProviderName { get; init; } = null!;

    public List<Guid> BranchIds { get; init; } = [];
}
