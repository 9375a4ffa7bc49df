/*
 * Holds the object that an explorer item shows; Model is set once in the constructor and is
 * read-only outside the class.
 */
using Foundation;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    public class ObjectExplorerItemData : IObjectExplorerItemData
    {
        public IHiQnetObject Model { get; private set; }

        public ObjectExplorerItemData(IHiQnetObject obj)
            : base()
        {
            Model = obj;
        }
    }
}
