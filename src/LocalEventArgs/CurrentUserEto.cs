namespace gardenor.lims.adminpanel.LocalEventArgs;

/// <summary>
/// The acting user, by id and user name, as the log events pair CreatorId and CreatorName.
/// </summary>
public class CurrentUserEto
{
    public Guid Id { get; set; }
    public string UserName { get; set; }
}
