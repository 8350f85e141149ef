/*
 * Event carrying a region's updated name with the ids and names of its country, state and city,
 * plus tenant and acting user.
 */
namespace gardenor.lims.adminpanel.LocalEventArgs.Region;

[Volo.Abp.EventBus.EventName("RegionUpdatedLocalEto")]
public sealed class RegionUpdatedLocalEto : IBaseArgsEto, IEventWithTenantId, IEventWithCurrentUser
{
    // Required to map the message with the source tenant in event consumers
    public Guid TenantId { get; set; }
    public CurrentUserEto CurrentUser { get; set; }

    public Guid RegionId { get; set; }

    public string RegionName { get; set; }

    public Guid CountryId { get; set; }

    public string CountryName { get; set; }

    public Guid StateId { get; set; }

    /// <summary>
    /// The state and city names may be null, although their ids are non-nullable.
    /// </summary>
    public string? StateName { get; set; }

    public Guid CityId { get; set; }
    public string? CityName { get; set; }
}
