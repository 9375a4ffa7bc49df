namespace Utilities
{
    /// <summary>
    /// Mutable triple of ints; all three values can be changed after construction.
    /// </summary>
    public class IntTriple
    {
        public IntTriple(int value1, int value2, int value3)
        {
            Value1 = value1;
            Value2 = value2;
            Value3 = value3;
        }

        public int Value1 { get; set; }
        public int Value2 { get; set; }
        public int Value3 { get; set; }
    }
}
