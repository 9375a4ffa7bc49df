/*
 * Explanation that can check and carry out merging with another explanation, rendered through
 * ToString.
 */
namespace Foundation.Interfaces
{
  public interface IGuardMethodExplanation
  {
    void AggregateWith(IGuardMethodExplanation otherExplanation);
    bool CanAggregateWith(IGuardMethodExplanation otherExplanation);
    string ToString();
  }
}
