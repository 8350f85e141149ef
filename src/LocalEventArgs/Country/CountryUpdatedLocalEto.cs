/*
 * Payload for an updated country: its Guid and new name, the tenant, and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.Country;

[EventName("CountryUpdatedLocalEto")]
public sealed class CountryUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public CurrentUserEto CurrentUser { get; set; }

}
