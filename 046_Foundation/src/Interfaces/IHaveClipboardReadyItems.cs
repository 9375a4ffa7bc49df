/*
 * Exposes the items ready for the clipboard as a non-generic IEnumerable, so consumers receive
 * untyped objects.
 */
using System.Collections;

namespace Foundation.Interfaces
{
    public interface IHaveClipboardReadyItems
    {
        IEnumerable ClipboardReadyItems { get; }
    }
}
