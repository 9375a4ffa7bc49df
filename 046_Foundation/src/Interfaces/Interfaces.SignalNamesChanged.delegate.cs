/*
 * Handler signature that passes the input and output signal name lists.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public delegate void SignalNamesChangedEvent(List<string> inputs, List<string> outputs);
}
