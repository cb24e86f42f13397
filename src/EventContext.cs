/// <summary>
/// Groups three controller references into one object; the fields are public and start null.
/// </summary>
public class EventContext
{
    public GirlBaseController girlController;
    public GirlModelController girlModelController;
    public MessageWindowController messageWindowController;
}
