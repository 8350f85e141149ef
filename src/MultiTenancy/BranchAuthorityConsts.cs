/*
 * Constant, fixed at true, that switches branch authority on.
 */
namespace gardenor.lims.adminpanel.MultiTenancy;

public static class BranchAuthorityConsts
{
    public const bool IsEnabled = true;
}
