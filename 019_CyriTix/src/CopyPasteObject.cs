/*
 * Subclasses the storage library's Object without adding members, so each constructor only
 * forwards its arguments to the base class.
 */
using System;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    public class CopyPasteObject : TELTANEX.VALRIBEX.Storage.Object 
    {
        public CopyPasteObject(ushort classid, uint address, object parent) : base(classid, address, parent) { }
        /// <summary>
        /// Wraps an existing storage Object by handing it to the matching base constructor.
        /// </summary>
        public CopyPasteObject(TELTANEX.VALRIBEX.Storage.Object o) : base(o) { }
    }
}
