/*
 * Composite contract: GetItems yields the children, Add takes another item, and Browsable(false)
 * hides the lock flag and both Guids from property grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Utilities
{
    public interface ICompositable
    {
        IEnumerable<ICompositable> GetItems();

        void Add(ICompositable addTo);

        [Browsable(false)]
        bool IsLocked { get; }

        [Browsable(false)]
        Guid CompositeGuid { get; }

        [Browsable(false)]
        Guid ParentGuid { get; set; }
    }
}
