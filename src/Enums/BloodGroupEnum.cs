/*
 * Blood groups as bytes from 1, so APositive is 1 and ONegative is 8.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum BloodGroupEnum : byte
{
    APositive = 1,
    ANegative,
    BPositive,
    BNegative,
    ABPositive,
    ABNegative,
    OPositive,
    ONegative,
}
