/*
 * Value object carrying a service's id, code, HIS code and name, its service type, and printable,
 * profile and active flags.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlanService;

public sealed class CreateUpdateCoveragePlanServiceValueObjectArgs
{
    public Guid ServiceId { get; init; }

    public string ServiceCode { get; init; } = null!;

    public string ServiceHisCode { get; init; } = null!;

    public string ServiceName { get; init; } = null!;

    public ServiceTypeEnum ServiceType { get; init; }

    public bool IsPrintable { get; init; }

    public bool IsProfile { get; init; }

    public bool IsActive { get; init; }
}
