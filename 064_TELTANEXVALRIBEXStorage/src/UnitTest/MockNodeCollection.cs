/*
 * A NodeCollection whose Name is set from the constructor argument.
 */
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockNodeCollection : NodeCollection
    {
        public MockNodeCollection(string folderName)
        {
            Name = folderName;
        }
    }
}
