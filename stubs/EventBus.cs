// Stand-in for the event name attribute of the ABP event bus, which is not served here.
namespace Volo.Abp.EventBus;

/// <summary>
/// The name an event is published and subscribed under, in place of its type's full name.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class EventNameAttribute : Attribute
{
    public string Name { get; }

    public EventNameAttribute(string name)
    {
        Name = name;
    }
}
