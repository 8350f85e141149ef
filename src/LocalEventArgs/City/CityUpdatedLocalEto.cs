/*
 * Payload for an updated city. It carries the city's Guid and name, its state's and country's
 * Guids and names, and tenant and current-user details.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.LocalEventArgs.City;

[EventName("CityUpdatedLocalEto")]
public sealed class CityUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId,IEventWithCurrentUser
{
    public Guid TenantId { get; set; }
    public Guid CityId { get; set; }
    public string CityName { get; set; }

    public Guid StateId { get; set; }
    public string StateName { get; set; }

    public Guid CountryId { get; set; }
    public string CountryName { get; set; }

    public CurrentUserEto CurrentUser { get; set; }

}
