/*
 * Input that pairs a patient's Guid with a list of additional-info value arguments to attach to
 * that patient.
 */
using gardenor.lims.adminpanel.Args.AdditionalInfo;
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Args.PatientArgs;

public sealed class AddAdditionalInfoToPatientArgs
{
    public Guid PatientId { get; init; }
    public List<AdditionalInfoValueObjectArgs> AdditionalInfo { get; init; }
}
