/*
 * Base for explanations that can fold another explanation into themselves. AggregateWith calls
 * Combine only when the subclass's CanAggregateWith accepts the other explanation, and otherwise
 * leaves this instance unchanged.
 */
using Foundation.Interfaces;

namespace Utilities
{
    // Sorta like a composite design pattern ... sorta like a decorator.
    public abstract class GuardMethodExplanation : IGuardMethodExplanation
    {
        public abstract override string ToString();

        public abstract bool CanAggregateWith( IGuardMethodExplanation otherExplanation );

        public void AggregateWith( IGuardMethodExplanation otherExplanation )
        {
            if (CanAggregateWith(otherExplanation))
                Combine(otherExplanation);
        }

        protected abstract void Combine( IGuardMethodExplanation otherExplanation );
    }
}
