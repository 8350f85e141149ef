/*
 * Input for updating a coverage plan that mirrors CreateCoveragePlanArgs, with nullable values and
 * references.
 */
using gardenor.lims.adminpanel.Args.LinkedRequirementsForm;

namespace gardenor.lims.adminpanel.Args.CoveragePlan;

public class UpdateCoveragePlanArgs
{
    public string? Code { get; init; }

    public string? Name { get; init; }

    public bool? Active { get; init; }

    public bool? IsDefault { get; init; }

    public bool? LockSynchronization { get; init; }

    public bool? NotificationSkipped { get; init; }

    /// <summary>
    /// The limits are nullable, so any of them can be left null, whereas in the create args an
    /// unset limit is zero.
    /// </summary>
    public int? MaximumRequestLimitPerPatient { get; init; }

    public int? MaximumCoverageLimitPerRequest { get; init; }

    public int? MaximumCoverageLimitPatientPerMonth { get; init; }

    public int? MaximumCoverageLimitPatientPerYear { get; init; }

    public int? MaximumServicesNumber { get; init; }

    public CreateCoveragePlanPriceListValueObjectArgs? ParentCoveragePlan { get; set; }

    public CreateCoveragePlanPriceListValueObjectArgs? ComplementaryCoveragePlan { get; set; }

    public CreateCoveragePlanPriceListValueObjectArgs? LastComplementaryCoveragePlan { get; set; }

    public CreateUpdateCoveragePlanEntityValueObjectArgs? Currency { get; set; }

    public CreateUpdateCoveragePlanEntityValueObjectArgs? Provider { get; set; }

    //Linked Requirements Form
    public bool LinkedRequirementsFormOverriden { get; set; }

    /// <summary>
    /// LinkedRequirementsFormOverriden stays a plain bool here, so it is false unless set, while
    /// the form itself may be null.
    /// </summary>
    public CreateUpdateLinkedRequirementsFormArgs? LinkedRequirementsForm { get; set; }
}
