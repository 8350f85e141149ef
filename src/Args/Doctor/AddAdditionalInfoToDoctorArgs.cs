/*
 * Pairs a doctor's id with a list of additional info entries to attach.
 */
using gardenor.lims.adminpanel.Args.AdditionalInfo;

namespace gardenor.lims.adminpanel.Args.Doctor;

public sealed class AddAdditionalInfoToDoctorArgs
{
    public Guid DoctorId { get; init; }
    public List<AdditionalInfoValueObjectArgs> AdditionalInfo { get; init; }
}
