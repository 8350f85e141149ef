/*
 * Constant, fixed at true, that switches multi-tenancy on.
 */
namespace gardenor.lims.adminpanel.MultiTenancy;

public static class MultiTenancyConsts
{
    public const bool IsEnabled = true;
}
