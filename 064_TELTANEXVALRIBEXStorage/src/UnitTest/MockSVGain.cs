/*
 * A byte-typed state variable with range 0 to 255. Its value and ID come from the constructor
 * arguments.
 */
using System;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockSVGain : StateVariable
    {
        /// <summary>
        /// Static, so every instance shares the same class id.
        /// </summary>
        private static ushort MOCK_CLASS_ID = 0xFF98;

        public MockSVGain(byte gain, ISVParent parent, ushort svID)
            : base(MOCK_CLASS_ID, parent)
        {
            DataType = eSvValueTypes.Byte;
            Min = (Int32)0;
            Max = (Int32)255;
            Value = gain;
            ID = svID;
        }
    }
}
