/// <summary>
/// Declares an empty class; it holds no data and defines no methods.
/// </summary>
public class MessageGenerator
{
}
