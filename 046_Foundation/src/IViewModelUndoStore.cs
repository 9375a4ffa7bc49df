using System.ComponentModel;
using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Finds live view models by key, so undo commands that hold only a key reach the view model
    /// shown at the time they run.
    /// </summary>
    public interface IViewModelUndoStore : IKeyValueStore<INotifyPropertyChanged>
    {
    }
}
