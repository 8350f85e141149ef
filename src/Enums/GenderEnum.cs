/*
 * Byte-backed genders: Male 1, Female 2, Other 3; no member is 0.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum GenderEnum : byte
{
    Male = 1,
    Female,
    Other,
}
