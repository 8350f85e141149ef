/*
 * Shared constants for the admin panel: database naming, role names, one-letter entity codes and
 * code prefixes, setting texts, a phone-style regex, and seed account property names with their
 * defaults.
 */
namespace gardenor.lims.adminpanel;
public static class adminpanelConsts
{
    public const string DbTablePrefix = "AdminPanel";

    /// <summary>
    /// A null schema leaves the tables in the database's default schema.
    /// </summary>
    public const string DbSchema = null;

    public const string AdminRoleName = "admin";
    public const string DoctorRoleName = "doctor";
    public const string PatientRoleName = "patient";
    public const string GlabUserRoleName = "glabuser";
    public const string InsuranceRoleName = "insurance provider";
    public const string OrganizationRoleName = "organization";

    public const string BranchEntity = "B";
    public const string UserEntity = "U";
    public const string PatientEntity = "P";
    public const string DoctorEntity = "D";
    public const string PhlebotomistEntity = "H";
    public const string RegistrationEntity = "R";
    public const string InsuranceProviderEntity = "I";
    public const string UserEntityCodePrefix = "U";
    public const string PatientEntityCodePrefix = "P";
    public const string DoctorEntityCodePrefix = "RD";
    public const string InsuranceProviderEntityCodePrefix = "I";

    public const string SystemDefault = "System Default";
    public const string SystemDefaultCategory = "System Default Category";

    public const string RedisSection = "Redis";
    public const string RedisConfiguration = "Configuration";

    /// <summary>
    /// PaidAmountFieldEmpty is the registered default of the PaidAmountFieldDefault setting.
    /// </summary>
    public const string PaidAmountFieldEmpty = "Empty";
    public const string PaidAmountFieldAutoFilled = "Auto Filled With Due Amount";

    /// <summary>
    /// Accepts an optional leading plus, digit groups split by single spaces, dashes or dots,
    /// parenthesized groups, and an optional x or ext suffix; for example, 555-1234 ext 12 matches.
    /// After a leading plus, the first group cannot be parenthesized, and only that first group may
    /// hold a plus inside its parentheses.
    /// </summary>
    public const string GeneralRegex = @"^(\+\s?)?((?<!\+.*)\(\+?\d+([\s\-\.]?\d+)?\)|\d+)([\s\-\.]?(\(\d+([\s\-\.]?\d+)?\)|\d+))*(\s?(x|ext\.?)\s?\d+)?$";

    public const string DefaultUserMail = "@local.local";
    public const string CodeSequence = "CodeSequence";

    public const string AdminEmailPropertyName = "AdminEmail";

    public const string AdminEmailDefaultValue = "admin@abp.io";

    public const string AdminPasswordPropertyName = "AdminPassword";

    public const string AdminPasswordDefaultValue = "1q2w3E*";

    public const string GlabUserEmailPropertyName = "glabuser";

    public const string GlabUserEmailDefaultValue = "glabuser@labhost.example";

    public const string GlabUserPasswordPropertyName = "GlabuserPassword";

    public const string GlabUserPasswordDefaultValue = "1q2w3E*";

    /// <summary>
    /// Means 100 on a percentage scale. Being static readonly rather than const, its value is read
    /// at run time instead of copied into callers.
    /// </summary>
    public static readonly decimal RefundablePercentageDefaultValue = 100m;
}
