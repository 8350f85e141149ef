/*
 * Int-backed patient search fields, from All at 0 through IdentityTypeValue at 4.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum PatientSearchCriteria
{
    All,
    Name,
    Code,
    PhoneNumber,
    IdentityTypeValue
}
