/*
 * Read-write Caliburn.Micro observable collection of IScreen items.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IHaveItems
    {
        IObservableCollection<IScreen> Items { get; set; }
    }
}
