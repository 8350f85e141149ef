/*
 * Byte-backed log kinds: Created 1, Updated 2, Deleted 3.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum LogTypeEnum : byte
{
    Created = 1,

    Updated = 2,

    Deleted = 3,
}
