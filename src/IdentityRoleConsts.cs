/*
 * Holds the identity role extra-property name used by the module, plus name length limits that
 * startup code may change.
 */
namespace gardenor.lims.adminpanel;

public static class IdentityRoleConsts
{
    public const string ChangesOnOtherRolePermissions = nameof(ChangesOnOtherRolePermissions);

    public static int MaxNameLength { get; set; } = 256;

    public static int MaxNormalizedNameLength { get; set; } = 256;
}
