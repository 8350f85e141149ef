/*
 * Names only the tenant and the Guid of a created currency.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Currency;

[EventName("CurrencyCreatedEto")]
public sealed class CurrencyCreatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CurrencyId { get; set; }
}
