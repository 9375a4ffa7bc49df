/*
 * Makes a node manager that is given a newly made Virtual_Device key when none exists after
 * construction.
 */
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{

    public class FunctionNodeManager : NodeManager
    {

        public FunctionNodeManager(ushort classID, Node node, IVenueElementKey key = null)
            : base(classID, node, key)
        {
            // The check runs after base(...), so a key passed in or one set by the base is kept.
            if (Key == null)
            {
                Key = KeyFactory.MakeNewKey(VenueElementKeyType.Virtual_Device);
            }
        }
    }
}
