/*
 * Returns connectors as an array, optionally filtered by a predicate whose default value is null.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IHaveConnectors
    {
        IConnectorViewModel[] GetConnectors(Func<IConnectorViewModel, bool> predicate = null);
    }
}
