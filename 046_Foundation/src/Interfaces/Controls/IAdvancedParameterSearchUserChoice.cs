/*
 * Holds the user's picks as settable lists of node numbers, object IQNetAddresses and parameter
 * ISVAddresses. UserChoiceChanged carries an EMatchType, OldNodes is read-only, and
 * DataSelectionChanged takes a search result of type string.
 */
using System.Collections.Generic;
using Utilities;

namespace Foundation.Interfaces.Controls
{
    public interface IAdvancedParameterSearchUserChoice
    {
        event AdvSearchUserChoiceChangedHandler UserChoiceChanged;

        List<ushort> Nodes { get; set; }

        List<ushort> OldNodes { get; }

        List<IQNetAddress> Objects { get; set; }

        List<ISVAddress> Parameters { get; set; }

        void Clear();

        void DataSelectionChanged(IAdvancedParameterSearchResult<string> info);
    }
}
