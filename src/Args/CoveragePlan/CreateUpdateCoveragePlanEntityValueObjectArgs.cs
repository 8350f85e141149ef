/*
 * Immutable id, code and name record for a coverage plan's currency and provider.
 */
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public sealed record CreateUpdateCoveragePlanEntityValueObjectArgs(Guid Id, string Code, string Name);
