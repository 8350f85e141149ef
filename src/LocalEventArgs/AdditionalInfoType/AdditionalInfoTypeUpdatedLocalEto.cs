/*
 * Event payload describing an updated additional-info type. It holds the type's Id, name and
 * validation regex, plus seven separate obligatoriness settings. There is one setting for each
 * kind of record named in the property names, so a single type can carry a different setting for
 * each kind.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.AdditionalInfoType;

[EventName("AdditionalInfoTypeUpdatedLocalEto")]
public class AdditionalInfoTypeUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string ValidationRegex { get; set; }
    public ObligatorinessEnum UserObligatoriness { get; set; }
    public ObligatorinessEnum PatientObligatoriness { get; set; }
    public ObligatorinessEnum DoctorObligatoriness { get; set; }
    public ObligatorinessEnum PhlebotomistObligatoriness { get; set; }
    public ObligatorinessEnum BranchObligatoriness { get; set; }
    public ObligatorinessEnum RegistrationObligatoriness { get; set; }
    public ObligatorinessEnum InsuranceProviderObligatoriness { get; set; }
}
