/*
 * Base object for this plugin's storage tree that exposes its owning node as iOSNode; the cast
 * throws if the node is of another type.
 */
using System;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class iOSObject : TELTANEX.VALRIBEX.Storage.Object   
    {
        public const ushort OBJECTTYPE_PANEL = (ushort)ObjectClassIDs.Panel;

        public iOSNode iOSNode
        {
            get { return (iOSNode)Node; }
        }

        public iOSObject(ushort classid, uint address, object parent)
            : base(classid, address, parent)
        {
        }
    }
}
