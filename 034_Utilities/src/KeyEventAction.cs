/*
 * Selects among the KeyUp, KeyDown and PreviewKeyDown keyboard events.
 */
using System.Windows.Threading;

namespace Utilities
{
    public enum KeyEventAction 
    { 
        KeyUp, 
        KeyDown, 
        PreviewKeyDown 
    }
}
