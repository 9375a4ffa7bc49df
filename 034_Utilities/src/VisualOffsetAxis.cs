/*
 * Parameterless callback, the type of IVenueServerHelper's VenueServerCountChanged event.
 */
using System.Drawing.Design;
using System.Windows;

namespace Utilities
{
    public delegate void VenueServerCountChangedArgs();
}
