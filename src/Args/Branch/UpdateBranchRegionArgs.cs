/*
 * Input for updating only a branch's region and insurance data: the same nullable fields as in
 * UpdateBranchArgs, without the general data.
 */
using System;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class UpdateBranchRegionArgs
{
    public Guid? RegionId { get; init; }

    public string? RegionName { get; init; }

    public string? CityName { get; init; }

    public string? StateName { get; init; }

    public string? CountryName { get; init; }

    // Insurance related data.
    public Guid? CoveragePlanId { get; init; }

    public string? CoveragePlanName { get; init; }

    public Guid? InsuranceProviderId { get; init; }

    public string? InsuranceProviderName { get; init; }
}
