/*
 * Byte-backed payment types: Cash is 1 and Claim is 2.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum PaymentTypeEnum : byte
{
    Cash = 1,
    Claim
}
