/*
 * Returns a non-generic enumerator over children that need a safe cut check, so callers receive
 * untyped objects.
 */
using System.Collections;

namespace Foundation.Interfaces
{
    public interface IHaveChildrenThatNeedSafeCutCheck
    {
        IEnumerator GetCutEnumerator();
    }
}
