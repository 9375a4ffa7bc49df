/*
 * Guard check outcome with a read-only list of explanations, a conclusion, success flag and
 * combined text; results can be aggregated.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
  public interface IGuardMethodResults
  {
		IReadOnlyList<IGuardMethodExplanation> Explanations { get; }
    void AggregateWith(IGuardMethodResults otherResult);
    ResultConclusion Conclusion { get; }
    string AggregatedExplanation { get; }
    bool Success { get; }
  }
}
