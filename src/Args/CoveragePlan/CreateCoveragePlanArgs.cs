/*
 * Input for creating a coverage plan: identity and flags, five integer limits, up to three
 * optional price-list links, required currency and provider references, and an optional linked
 * requirements form.
 */
using gardenor.lims.adminpanel.Args.LinkedRequirementsForm;
using System;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public class CreateCoveragePlanArgs
{
    public Guid Id { get; init; }

    public string Code { get; init; } = null!;

    public string Name { get; init; } = null!;

    public bool Active { get; init; }

    public bool IsDefault { get; init; }

    public bool LockSynchronization { get; init; }

    public bool NotificationSkipped { get; init; }

    /// <summary>
    /// The limits are plain ints, so any limit left unset is zero.
    /// </summary>
    public int MaximumRequestLimitPerPatient { get; set; }

    public int MaximumCoverageLimitPerRequest { get; set; }

    public int MaximumCoverageLimitPatientPerMonth { get; set; }

    public int MaximumCoverageLimitPatientPerYear { get; set; }

    public int MaximumServicesNumber { get; set; }

    /// <summary>
    /// Parent, complementary and last complementary plans each reuse the price-list value object,
    /// which carries discount and coverage percentages.
    /// </summary>
    public CreateCoveragePlanPriceListValueObjectArgs? ParentCoveragePlan { get; set; }

    public CreateCoveragePlanPriceListValueObjectArgs? ComplementaryCoveragePlan { get; set; }

    public CreateCoveragePlanPriceListValueObjectArgs? LastComplementaryCoveragePlan { get; set; }

    public CreateUpdateCoveragePlanEntityValueObjectArgs Currency { get; set; } = null!;

    public CreateUpdateCoveragePlanEntityValueObjectArgs Provider { get; set; } = null!;

    //Linked Requirements Form
    public bool LinkedRequirementsFormOverriden { get; set; }

    public CreateUpdateLinkedRequirementsFormArgs? LinkedRequirementsForm { get; set; }
}
