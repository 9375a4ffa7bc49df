/*
 * Venue item keyed by a venue element key, with a container type, a location hint, a size,
 * visibility, cut and copy support, and a read-only flag.
 */
using Caliburn.Micro;
using System.Drawing;

namespace Foundation.Interfaces {
    public interface ISimpleVenueItem : IHaveKey<IVenueElementKey>, IHaveContainerType,
        INotifyPropertyChangedEx, IVisible, ICanCutAndCopy {
        Point LocationHint {get; set;}
        int ItemWidth { get; }
        int ItemHeight { get; }
        bool IsReadonly { get; }
    }
}
