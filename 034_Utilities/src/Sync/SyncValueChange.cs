using System;
using System.Linq;
namespace Utilities.Sync
{
    /// <summary>
    /// Delegate for when a value changes from a provider. Allows people access both classes values
    /// </summary>
    /// <typeparam name="T">Must Be Same Type as Provider Class</typeparam>
    /// <param name="oldValue">Same Type as value being synchronised</param>
    /// <param name="newValue">same Type as the value being synchronised</param>
    /// <param name="tag">The value being synchronised</param>
    public delegate void SyncValueChange<T>(T oldValue, T newValue, Object tag);
}
