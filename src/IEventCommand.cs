/// <summary>
/// Contract for an event step that is set up and then run against an EventContext, with Exec
/// returning a bool.
/// </summary>
public interface IEventCommand
{
    void Init(EventContext context);
    bool Exec(EventContext context);
}
