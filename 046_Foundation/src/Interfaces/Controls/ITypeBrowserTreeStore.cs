/*
 * Rebuilds a tree item's children on request and holds a settable SearchExtensionTypes array.
 * Dispose the store when done.
 */
using System;

namespace Foundation.Interfaces.Controls
{
    public interface ITypeBrowserTreeStore : IDisposable
    {
        void RepopulateChildren(ITypeBrowserTreeItem treeItem);
        string[] SearchExtensionTypes { get; set; }
    }
}
