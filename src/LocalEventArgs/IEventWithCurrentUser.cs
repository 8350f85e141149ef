namespace gardenor.lims.adminpanel.LocalEventArgs;

/// <summary>
/// An event that names the user whose action raised it.
/// </summary>
public interface IEventWithCurrentUser
{
    CurrentUserEto CurrentUser { get; set; }
}
