using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Basically the composite pattern with a few bells and whistles
    /// </summary>
    public interface IParentSelectable : ISelectable
    {
        /// <summary>
        /// Child selectables; picking the parent acts on these children as a group.
        /// </summary>
        IList<ISelectable> Children { get; }
    }
}
