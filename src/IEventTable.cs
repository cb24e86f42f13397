/// <summary>
/// Contract for a table of events that can be read by index or looked up from a player's data.
/// </summary>
public interface IEventTable {
    int GetEventCount();
    EventBase GetEvent(int index);
    EventBase FindEvent(PlayerData playerData);
}
