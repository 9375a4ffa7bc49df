/*
 * Holds two values, of possibly different types, in public mutable fields.
 */
namespace TeltaNex.SA.Plugins.iOS
{
    public class Pair<S, T>
    {
        public S First;
        public T Second;

        public Pair() { }

        public Pair(S first, T second)
        {
            First = first;
            Second = second;
        }
    }
}
