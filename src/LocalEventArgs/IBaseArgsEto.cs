namespace gardenor.lims.adminpanel.LocalEventArgs;

/// <summary>
/// Marks the event contracts of this module, so they can be told apart from other event types.
/// </summary>
public interface IBaseArgsEto
{
}
