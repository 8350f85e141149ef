/*
 * Byte-backed disclosure types; None is 1, so no member is 0.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum FinancialDisclosureTypeEnum : byte
{
    None = 1,
    Share,
}
