using System;

namespace Utilities
{
    /// <summary>
    /// Attribute to declare that an undo operation that involves the attributed
    /// property be handled by the owner of the property and not by the GenericUndoManager;
    /// for example, perhaps the owner of the property has its own IUndoItem that it 
    /// pushes to the undo stack, yet this item must remain on the stack.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class HandleUndoOnMyOwnAttribute : Attribute
    {
        /// <summary>
        /// Carries no data; its presence on a property is the whole signal.
        /// </summary>
        public HandleUndoOnMyOwnAttribute()
        {
        }
    }
}
