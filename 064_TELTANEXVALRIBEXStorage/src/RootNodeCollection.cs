/*
 * Root of the node tree: the base receives the name "Venue", and Path is fixed at a single
 * backslash.
 */
using System;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    public class RootNodeCollection : LayeredNodeCollection
    {
        public RootNodeCollection()
            : base( "Venue" )
        {
        }

        [Obsolete]
        public override String Path
        {
            get
            {
                return "\\";
            }
        }
    }
}
