using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Utilities.ViewModels
{
    /// <summary>
    /// A surface's items (the venue's devices and containers as their view models): found by their key,
    /// added, and removed together (the Shell's venue file reader adds and removes a file's items).
    /// </summary>
    public class Surface<T> : Screen where T : class, IHaveKey<IVenueElementKey>
    {
        public Surface()
        {
            Items = new BindableCollection<T>();
        }

        public BindableCollection<T> Items { get; private set; }

        /// <summary>
        /// The item of the key; null when there is none.
        /// </summary>
        public T Find(IVenueElementKey key)
        {
            return Items.FirstOrDefault(i => i != null && Equals(i.Key, key));
        }

        public void RemoveElements(IList<T> items)
        {
            foreach (T item in items)
            {
                Items.Remove(item);
            }
        }
    }
}
