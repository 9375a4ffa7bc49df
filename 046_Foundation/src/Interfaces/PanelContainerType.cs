using System;
using System.ComponentModel;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Panel container kinds stored as uint with display text. The values are not bit flags: Array
    /// is 4 and GroundStack is 5, and 3 is skipped.
    /// </summary>
    public enum PanelContainerType : uint
    {
        [Description("None")]                             None  = 0,
        [Description("Room")]                             Room = 1,
        [Description("Rack")]                             Rack = 2,
        [Description("Array")]                            Array = 4,
        [Description("GroundStack")]                      GroundStack = 5
    }
}
