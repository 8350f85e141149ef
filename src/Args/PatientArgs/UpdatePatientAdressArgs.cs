/*
 * Partial address update for a patient: a nullable region Guid plus nullable region, city, state
 * and country names.
 */
using System;

namespace gardenor.lims.adminpanel.Args.PatientArgs;
public sealed class UpdatePatientAdressArgs
{
    public Guid? RegionId { get; init; }
    public string? RegionName { get; init; }
    public string? CityName { get; init; }
    public string? StateName { get; init; }
    public string? CountryName { get; init; }
}
