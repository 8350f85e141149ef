/*
 * Byte-backed main price-list log actions, numbered from NameChange at 1 to ServicesUploaded at
 * 10.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum MainPriceListLogActionEnum : byte
{
    NameChange = 1,

    Activated,

    Deactivated,

    ServiceAdded,

    ServiceRemoved,

    ServicePriceUpdated,

    NoteChanged,

    DiscountApplied,

    RaiseApplied,

    ServicesUploaded,
}
