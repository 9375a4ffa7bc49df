using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Use this for an object that, at launch of the application, wants to modify the ribbon
    /// in any way based on what values of an enumeration are available in the application (perhaps
    /// after looking at instances of the device providers for various reasons)
    /// </summary>
    public interface IRibbonSubItemNotifier
    {
        /// <summary>
        /// called at application boot by instantiation framework, when the enumeration
        /// is already included in the ribbon xml layout.
        /// </summary>
        void Notify( Type enumType );

        /// <summary>
        /// Used if you add items for this purpose that you have to notify on through
        /// code (like the Android app in audio routing). The ribbon handles any menu
        /// item you pass it this way.
        /// </summary>
        void Notify( object menuItem );
    }
}
