/*
 * Input attaching additional-info values to a branch, given by id and code; the list may be null.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.Branch;

public sealed class AddAdditionalInfoToBranchArgs
{
    public Guid BranchId { get; init; }

    public string BranchCode { get; init; } = null!;

    public List<AdditionalInfo.AdditionalInfoValueObjectArgs>? AdditionalInfo { get; init; }
}
