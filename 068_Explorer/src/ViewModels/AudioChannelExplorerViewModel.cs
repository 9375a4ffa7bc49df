using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Explorer.ViewModels
{
    /// <summary>
    /// The explorer of the venue's audio channels: a tree of channel items (IAudioChannelExplorerItem)
    /// under their devices. A new venue has none: reverting disposes of the items and empties the tree.
    /// </summary>
    public class AudioChannelExplorerViewModel : PropertyChangedBase, IAudioChannelExplorerViewModel
    {
        public AudioChannelExplorerViewModel()
        {
            Items = new BindableCollection<IAudioChannelExplorerItem>();
        }

        /// <summary>
        /// The roots of the tree.
        /// </summary>
        public BindableCollection<IAudioChannelExplorerItem> Items { get; private set; }

        public void RevertToDefault()
        {
            foreach (IAudioChannelExplorerItem item in Items)
            {
                item.Dispose();
            }
            Items.Clear();
        }
    }
}
