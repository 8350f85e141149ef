/*
 * Input for updating a branch in which every field is nullable, so each can be left null on its
 * own; it covers general, region and insurance data.
 */
using System;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class UpdateBranchArgs
{
    // General data.
    public string? Name { get; init; }

    public string? Address { get; init; }

    public string? Latitude { get; init; }

    public string? Longitude { get; init; }

    public bool? ActiveStatus { get; init; }

    public bool? LinkToAllPricePlans { get; init; }

    // Branch city
    public Guid? RegionId { get; init; }

    public string? RegionName { get; init; }

    /// <summary>
    /// City, state and country names sit next to RegionId and RegionName as separate nullable
    /// values.
    /// </summary>
    public string? CityName { get; init; }

    public string? StateName { get; init; }

    public string? CountryName { get; init; }

    // Insurance related data.
    public Guid? CoveragePlanId { get; init; }

    public string? CoveragePlanName { get; init; }

    public Guid? InsuranceProviderId { get; init; }

    public string? InsuranceProviderName { get; init; }
}
