/*
 * Holds two public, mutable doubles, start and end, with no ordering check between them.
 */
namespace Foundation.Interfaces
{
    public struct ExpertRange
    {
        public double start;
        public double end;
    }
}
