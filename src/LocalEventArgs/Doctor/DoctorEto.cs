/*
 * An internal, memberless class, visible only within its own assembly.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Doctor;

internal class DoctorEto
{
}
