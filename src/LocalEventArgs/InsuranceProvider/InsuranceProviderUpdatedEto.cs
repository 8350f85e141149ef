/*
 * Payload for an updated insurance provider with its Guid, code and name. It also carries an
 * optional linked requirements form whose Guid and name are both nullable.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.InsuranceProvider;

[EventName("InsuranceProviderUpdatedEto")]
public class InsuranceProviderUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid InsuranceProviderId { get; set; }
    public string InsuranceProviderCode { get; set; }
    public string InsuranceProviderName { get; set; }
    public Guid? LinkedRequirementsFormId { get; set; }
    public string? LinkedRequirementsFormName { get; set; }
}
