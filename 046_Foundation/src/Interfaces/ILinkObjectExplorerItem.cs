/*
 * Contract for a link explorer item that exposes observable children and a Populate call.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface ILinkObjectExplorerItem
    {
        IObservableCollection<ITreeViewItem> Children { get; }
        void Populate();
    }
}
