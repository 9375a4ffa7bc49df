/*
 * Holds a preset as three settable strings: Event, Qualifier and Action.
 */
using System;

namespace Foundation.Interfaces.Controls
{
    public interface IPresetInformation
    {
        string Event { get; set; }

        string Qualifier { get; set; }

        string Action { get; set; }
    }

}
