/*
 * Input for creating a branch, with general data, the region it lies in together with its city,
 * state and country names, and optional insurance data.
 */
using System;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class CreateBranchArgs
{
    public Guid Id { get; init; }

    public string Name { get; init; } = null!;

    public string? Address { get; init; }

    /// <summary>
    /// Latitude and Longitude are held as optional strings, not numbers.
    /// </summary>
    public string? Latitude { get; init; }

    public string? Longitude { get; init; }

    public bool ActiveStatus { get; init; }

    public bool LinkToAllPricePlans { get; init; }

    // Branch city
    public Guid RegionId { get; init; }

    public string RegionName { get; init; } = null!;

    public string CityName { get; init; } = null!;

    public string StateName { get; init; } = null!;

    public string CountryName { get; init; } = null!;

    // Insurance related data.
    public Guid? CoveragePlanId { get; init; }

    public string? CoveragePlanName { get; init; }

    public Guid? InsuranceProviderId { get; init; }

    public string? InsuranceProviderName { get; init; }
}
