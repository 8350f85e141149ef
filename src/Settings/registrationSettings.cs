/*
 * Keys of the registration settings, each formed at compile time from GroupName, a dot and the
 * setting name, for example "registration.AutoGenerateReceipt".
 */
namespace gardenor.lims.adminpanel.Settings;

public class registrationSettings
{
    /// <summary>
    /// Changing GroupName renames every key below, so values already stored under the old keys
    /// would no longer be found.
    /// </summary>
    public const string GroupName = "registration";

    public const string DefaultDateOfBirthFormat = GroupName + ".DefaultDateOfBirthFormat";

    public const string AutoDirectToSampleCollection = GroupName + ".AutoDirectToSampleCollection";

    public const string AutoGenerateReceipt = GroupName + ".AutoGenerateReceipt";

    public const string AutoGenerateInvoice = GroupName + ".AutoGenerateInvoice";

    public const string AutoGenerateSampleRS = GroupName + ".AutoGenerateSampleRS";

    public const string AutoGenerateBarcode = GroupName + ".AutoGenerateBarcode";

    public const string PaidAmountFieldDefault = GroupName + ".PaidAmountFieldDefault";

    public const string MinimumPaidPercentage = GroupName + ".MinimumPaidPercentage";

    public const string InsuranceProviderDefault = GroupName + ".InsuranceProviderDefault";

    public const string CoveragePlanDefault = GroupName + ".CoveragePlanDefault";

    public const string EditPatientData = GroupName + ".EditPatientData";

    public const string DefaultPatientSearchCriteria = GroupName + ".DefaultPatientSearchCriteria";
    /// <summary>
    /// Each key here needs a matching definition in registrationSettingDefinitionProvider before it
    /// can be read or set.
    /// </summary>
    public const string DefaultPaymentMethod = GroupName + ".DefaultPaymentMethod";

}
