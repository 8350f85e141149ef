/*
 * Byte-backed date formats numbered from 1 through 7.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum DateFormatEnum : byte
{
    DdMmYyyy = 1,
    DdMYyyy,
    MmDdYyyy,
    MDdYyyy,
    FullDate,
    DdMmYy,
    DdMYy,
}
