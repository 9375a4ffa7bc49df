/*
 * An Object subclass that forwards class id, address and virtual device to the base constructor.
 */
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockObject : Object
    {
        #region Constructor
        public MockObject(ushort classid, uint address, VirtualDevice vd)
            : base(classid, address, vd)
        { }
        #endregion Constructor
    }
}
