/// <summary>
/// An empty class with no members, state or logic of its own.
/// </summary>
public class GirlModelController
{
}
