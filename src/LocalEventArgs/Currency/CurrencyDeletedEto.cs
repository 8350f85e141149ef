/*
 * Names only the tenant and the Guid of a deleted currency.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Currency;

[EventName("CurrencyDeletedEto")]
public sealed class CurrencyDeletedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CurrencyId { get; set; }
}
