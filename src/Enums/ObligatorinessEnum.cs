/*
 * Byte-backed; Hidden is 0, so unset fields default to Hidden.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum ObligatorinessEnum : byte
{
    Hidden = 0,
    Required,
    Optional
}
