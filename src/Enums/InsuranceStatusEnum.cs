/*
 * Byte-backed insurance statuses spaced five apart, from 5 to 20.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum InsuranceStatusEnum : byte
{
    Eligible = 5,
    PendingPreauthorization = 10,
    Accepted = 15,
    Rejected = 20,
}
