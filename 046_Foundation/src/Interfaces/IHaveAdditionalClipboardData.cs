/*
 * Extends IHaveClipboardReadyItems with one extra XML element exposed next to the item
 * enumeration.
 */
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface IHaveAdditionalClipboardData : IHaveClipboardReadyItems
    {
        XElement AdditionalClipboardData { get; }
    }
}
