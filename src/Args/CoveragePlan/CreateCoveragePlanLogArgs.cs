/*
 * Input for one coverage-plan log entry: the plan, the action, an optional service, optional
 * changed, old and updated values, and the creator, time, description and log type.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public class CreateCoveragePlanLogArgs
{
    public Guid CoveragePlanId { get; init; }

    public string CoveragePlanCode { get; init; } = null!;

    public string CoveragePlanName { get; init; } = null!;

    public CoveragePlanLogActionEnum Action { get; init; }

    //Service
    public Guid? ServiceId { get; init; }

    public string? ServiceHISCode { get; init; }

    public string? ServiceCode { get; init; }

    public string? ServiceName { get; init; }

    //Update
    public string? ChangedValue { get; init; }

    /// <summary>
    /// OldValue and UpdatedValue are held as strings whatever the changed field's type.
    /// </summary>
    public string? OldValue { get; init; }

    public string? UpdatedValue { get; init; }

    //Audit Log
    public Guid CreatorId { get; init; }

    public string CreatorName { get; init; } = null!;

    public DateTime CreationTime { get; init; }

    public string ActionDescription { get; init; } = null!;

    public LogTypeEnum LogType { get; init; }
}
