using Utilities;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The precepts for the products list view.
    /// </summary>
    public interface IProducts :
        IWindowViewModel,
        IHandleModeChanged<IModeChangedMessage>,
        IHandle<ISessionChangedMessage>
    {
        /// <summary>
        /// Fills the list view from the product collection it is given.
        /// </summary>
        void GetModels(ProductInfoCollection models);

        IObservableCollection<ITreeViewItem> Items { get; }
    }
}
