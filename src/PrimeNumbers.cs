/// <summary>
/// Declares an empty class with no members, so it computes nothing.
/// </summary>
public class PrimeNumbers
{
}
