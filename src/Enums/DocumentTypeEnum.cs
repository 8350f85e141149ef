/*
 * Byte-backed document kinds, from Prescription at 1 to Other at 7.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum DocumentTypeEnum : byte
{
    Prescription = 1,
    InsuranceForms,
    Identification,
    PatientPhoto,
    MedicalRecords,
    ConsentForm,
    Other,
}
