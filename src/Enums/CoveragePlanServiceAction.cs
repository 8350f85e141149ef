/*
 * Int-backed actions on coverage-plan services, from Updated at 0.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum CoveragePlanServiceAction
{
    Updated,
    Rebuild,
    Uploaded
}
