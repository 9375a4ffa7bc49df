/*
 * A NodeManager for tests whose SendSetAttributes returns false when Messaging is null. Otherwise
 * it defers to the base send.
 */
using TELTANEX.VALRIBEX.Networking;

using Utilities;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{

    public class MockNodeManager : NodeManager
    {

        public MockNodeManager(ushort clsid, MockNode node)
            : base(clsid, node)
        { }

        public override bool SendSetAttributes(ushort[] Attribs)
        {
            // With null messaging nothing reaches base.SendSetAttributes.
            return Messaging == null ? false : base.SendSetAttributes(Attribs);
        }

    }

}
