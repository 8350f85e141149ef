/*
 * Byte-backed organization types from 0; Employer implicitly takes 2.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum OrganizationTypeEnum : byte
{
    LabOrCollectionCenter = 0,

    HospitalOrClinic = 1,

    Employer
}
