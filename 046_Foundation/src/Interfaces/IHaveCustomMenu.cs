/*
 * Custom menu contract: a settable show flag, a settable list of supported menu item names, and a
 * builder that takes optional default items, null by default, and returns menu items.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IHaveCustomMenu
    {
        bool CanShow { get; set; }
        IList<IMenuItem> GetMenuItems(IList<object> defaultMenuItems = null);
        List<string> SupportedMenuItems { get; set; }
    }
}
