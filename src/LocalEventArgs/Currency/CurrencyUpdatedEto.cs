/*
 * Names only the tenant and the Guid of an updated currency.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Currency;

[EventName("CurrencyUpdatedEto")]
public sealed class CurrencyUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId { get; set; }
    public Guid CurrencyId { get; set; }
}
