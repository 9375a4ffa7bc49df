/*
 * Holds two mutable integers with no validation or equality logic.
 */
namespace Utilities
{
    public class IntPair
    {
        private int _value1;
        private int _value2;

        public IntPair(int value1, int value2)
        {
            _value1 = value1;
            _value2 = value2;
        }

        public int Value1 { get { return _value1; } set { _value1 = value; } }
        public int Value2 { get { return _value2; } set { _value2 = value; } }
    }
}
