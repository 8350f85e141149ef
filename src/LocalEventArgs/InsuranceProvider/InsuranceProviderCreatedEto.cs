/*
 * Payload for a newly created insurance provider, carrying its Guid and code within a tenant.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.InsuranceProvider;

[EventName("InsuranceProviderCreatedEto")]
public class InsuranceProviderCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid InsuranceProviderId { get; set; }
    public string InsuranceProviderCode { get; set; }
}
