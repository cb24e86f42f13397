/// <summary>
/// An empty class that has no fields, properties or methods at all.
/// </summary>
public class PlayerData
{
}
