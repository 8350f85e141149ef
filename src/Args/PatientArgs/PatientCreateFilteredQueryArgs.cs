/*
 * Patient search filter in which every member is nullable, so any criterion can be left unset. Ids
 * and UserIds each accept several Guids at once.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Args.PatientArgs;

public class PatientCreateFilteredQueryArgs
{
    public Guid[]? Ids { get; set; }
    public Guid[]? UserIds { get; set; }
    public int? LisPatientId { get; set; }
    public string? UserName{ get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public bool? IsActive { get; set; }
    public string? Code { get; set; }
    
}
