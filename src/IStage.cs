/// <summary>
/// Contract for a stage whose Get has the same parameters and return type as the QuestionGen
/// delegate.
/// </summary>
public interface IStage {
    int Get(PrimeNumbers prime, MessageGenerator msgGen);
}
