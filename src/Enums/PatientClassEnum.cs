/*
 * Byte-backed patient classes from CommercialAccount at 1 to Unknown at 9.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum PatientClassEnum : byte
{
    CommercialAccount = 1,

    Emergency,

    Inpatient,

    NotApplicable,

    Outpatient,

    Obstetrics,

    Preadmit,

    RecurringPatient,

    Unknown,
}
