/*
 * Names only the tenant and the Guid of a deleted insurance provider.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.InsuranceProvider;

[EventName("InsuranceProviderDeletedEto")]
public class InsuranceProviderDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid InsuranceProviderId { get; set; }
}
