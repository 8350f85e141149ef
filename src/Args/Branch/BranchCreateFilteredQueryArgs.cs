/*
 * Filter criteria for querying branches; every property is nullable, so each criterion can be left
 * null on its own.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class BranchCreateFilteredQueryArgs
{
    /// <summary>
    /// Filters by a set of branch ids, next to the single BranchCode filter.
    /// </summary>
    public List<Guid>? BranchIds { get; init; }

    public string? BranchCode { get; init; }

    public string? Name { get; init; }

    public string? Address { get; init; }

    public bool? ActiveStatus { get; init; }

    public bool? LinkToAllPricePlans { get; init; }

    // Branch city
    public Guid? RegionId { get; init; }

    public string? RegionName { get; init; }

    // Insurance related data.
    public Guid? InsuranceProviderId { get; init; }

    public string? InsuranceProviderName { get; init; }

    /// <summary>
    /// CovergePlanId and CovergePlanName filter by coverage plan alongside the insurance provider
    /// filters above.
    /// </summary>
    public Guid? CovergePlanId { get; init; }

    public string? CovergePlanName { get; init; }

    public string? CityName { get; init; }

    public string? StateName { get; init; }

    public string? CountryName { get; init; }

    /// <summary>
    /// Both id lists are nullable and start as null despite the null-forgiving initializer.
    /// </summary>
    public List<Guid>? TestingUnitIds { get; init; } = null!;

    public List<long>? HISLocationIds { get; init; } = null!;
}
