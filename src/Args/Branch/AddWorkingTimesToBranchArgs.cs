/*
 * Sets a branch's working times as tuples of a day number and From and To TimeSpans; the list may
 * be null.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class AddWorkingTimesToBranchArgs
{
    public Guid BranchId { get; init; }

    public string BranchCode { get; init; } = null!;

    public List<(byte Day, TimeSpan From, TimeSpan To)>? WorkingTimes { get; init; }
}
