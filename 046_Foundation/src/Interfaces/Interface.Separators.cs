using System.ComponentModel;

namespace Foundation.Interfaces
{
    public enum Separators
    {
        [Description("<none>")] None,
        [Description("<space>")] Space,
        [Description(",")] Comma,
    }
}
