/*
 * Mutable input for updating the type details held on one additional-info value, with public
 * setters rather than init-only properties.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.AdditionalInfo;

public class UpdateAdditionalInfoValueObjectArgs
{
    public Guid AdditionalInfoTypeId { get; set; }
    public string AdditionalInfoTypeName { get; set; }
    public string ValidationRegex { get; set; }
    public ObligatorinessEnum Obligatoriness { get; set; }
}
