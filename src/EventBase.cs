/// <summary>
/// Declares factory delegates for events and integer-returning questions, plus an empty base class
/// for events.
/// </summary>
internal delegate EventBase EventGen();
internal delegate int QuestionGen(PrimeNumbers prime, MessageGenerator msgGen) ;

public class EventBase
{
}
