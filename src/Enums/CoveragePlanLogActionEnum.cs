/*
 * Byte-backed actions for coverage-plan logs, numbered implicitly from CoveragePlanAdded at 1, so
 * no member is 0 and each value depends on its position.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum CoveragePlanLogActionEnum : byte
{
    CoveragePlanAdded = 1,

    NameChanged,

    CodeChanged,

    CurrencyChanged,

    MaximumServicesNumberChanged,

    MaximumRequestLimitPerPatientChanged,

    MaximumCoverageLimitPerRequestChanged,

    MaximumCoverageLimitPatientPerMonthChanged,

    MaximumCoverageLimitPatientPerYearChanged,

    BranchesChanges,

    /// <summary>
    /// Parent, complementary and last complementary plans each get a plan change plus coverage and
    /// discount percentage changes, matching the three CoveragePlanMainPriceListTypeEnum members.
    /// </summary>
    ParentPlanChanged,

    ParentPlanCoveragePercentageChanged,

    ParentPlanDiscountPercentageChanged,

    ComplementaryPlanChanged,

    ComplementaryPlanCoveragePercentageChanged,

    ComplementaryPlanDiscountPercentageChanged,

    LastComplementaryPlanChanged,

    LastComplementaryPlanCoveragePercentageChanged,

    LastComplementaryPlanDiscountPercentageChanged,

    IsDefaultChanged,

    NotificationSkippedChanged,

    LockSynchronizationChanged,

    Activated,

    Deactivated,

    /// <summary>
    /// Single-service actions come before the bulk ones, ServicesAdded through ServicesRebuild,
    /// which is the last member.
    /// </summary>
    ServiceAdded,

    ServiceRemoved,

    ServicePriceUpdated,

    ServicePatientPriceUpdated,

    ServicePatientPercentageUpdated,

    ServiceInsuranceCoveragePlanPriceUpdated,

    ServiceInsuranceCoveragePlanPercentageUpdated,

    ServiceRefundableUpdate,

    ServiceTaxableUpdated,

    ServiceDiscountableUpdated,

    ServicePreAuthorizedUpdated,

    ServiceRefundablePercentageUpdate,

    ServicesAdded,

    ServicesUpdated,

    ServicesUploaded,

    ServicesRemoved,

    ServicesRebuild
}
