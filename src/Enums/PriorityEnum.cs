/*
 * Byte-backed priorities: Routine is 1 and STAT is 2.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum PriorityEnum : byte
{
    Routine = 1,
    STAT
}
