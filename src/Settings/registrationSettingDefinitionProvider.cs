/*
 * Declares the registration settings with their defaults. ABP stores every setting value as a
 * string, so the switches default to "False" and the enum and number defaults are written as text.
 */
using Volo.Abp.Settings;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Settings;

public class registrationSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        context.Add(
              new SettingDefinition(registrationSettings.DefaultDateOfBirthFormat)
            );

        context.Add(new SettingDefinition(registrationSettings.AutoDirectToSampleCollection, "False")

        );

        context.Add(
            new SettingDefinition(registrationSettings.AutoGenerateReceipt, "False")
        );

        context.Add(
            new SettingDefinition(registrationSettings.AutoGenerateInvoice, "False")
        );

        context.Add(
            new SettingDefinition(registrationSettings.AutoGenerateSampleRS, "False")
        );

        context.Add(
            new SettingDefinition(registrationSettings.AutoGenerateBarcode, "False")
        );

        // Defaults to the PaidAmountFieldEmpty text; the other choice in adminpanelConsts is
        // PaidAmountFieldAutoFilled.
        context.Add(
            new SettingDefinition(registrationSettings.PaidAmountFieldDefault, adminpanelConsts.PaidAmountFieldEmpty)
        );

        // These three have no default and read as null until set.
        context.Add(new SettingDefinition(registrationSettings.MinimumPaidPercentage));
        context.Add(new SettingDefinition(registrationSettings.InsuranceProviderDefault));
        context.Add(new SettingDefinition(registrationSettings.CoveragePlanDefault));
        context.Add(new SettingDefinition(registrationSettings.EditPatientData, "False"));

        // Stores the enum member name "All", so readers must parse it by name; renaming that
        // member breaks this default.
        context.Add(
            new SettingDefinition(registrationSettings.DefaultPatientSearchCriteria, PatientSearchCriteria.All.ToString())
        );
        
        // The default is stored as the text "0".
        context.Add(
            new SettingDefinition(registrationSettings.DefaultPaymentMethod, "0")
        );
    }
}
