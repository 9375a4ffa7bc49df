/*
 * A StateVariable that passes class id and parent straight to the base.
 */
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.Interfaces;


namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockStateVariable : StateVariable
    {
        public MockStateVariable(ushort classID, ISVParent parent)
            : base(classID,parent)
        { }
    }
}
