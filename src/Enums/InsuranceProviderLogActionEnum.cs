/*
 * Byte-backed actions for insurance-provider logs, numbered implicitly from NameChanged at 1, so
 * each value depends on its position.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum InsuranceProviderLogActionEnum : byte
{
    NameChanged = 1,
    CodeChanged,
    PhoneNumberChanged,
    Deactivated,
    Activated,
    AutoRenewalStatusChanged,
    ContractStartDateChanged,
    ContractExpireDateChanged,
    PaymentTypeChanged,
    AddressLineChanged,
    VisitMinimumPaidPercentageChanged,
    MaximumServicesNumberChanged,
    NotificationSkippedStatusChanged,
    PortalLoginAccessStatusChanged,
    PortalLoginUserNameChanged,
    PortalLoginPasswordChanged,
    ProviderCategoryChanged,

    AddressChanged,

    AdditionalInfoChanged,

    InsuranceProviderEntityCreated,

    MaximumCoverageLimitPerRequestChanged,

    MaximumCoverageLimitPatientPerMonthChanged,

    MaximumCoverageLimitPatientPerYearChanged,

    MaximumRequestLimitPerPatientChanged,

    /// <summary>
    /// The last member, with value 25; members appended after it leave all earlier values
    /// unchanged.
    /// </summary>
    InsuranceProviderEntityDeleted,
}
