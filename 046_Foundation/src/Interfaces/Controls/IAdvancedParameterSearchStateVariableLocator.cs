/*
 * Maps one ISVAddress search result to a sequence of IDeviceStateVariable, taking the search
 * engine as context.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces.Controls
{
    public interface IAdvancedParameterSearchStateVariableLocator
    {
        IEnumerable<IDeviceStateVariable> GetSVsFromResult(IAdvancedParameterSearchResult<ISVAddress> inputSVR, IAdvancedParameterSearchEngine searchEngine);
    }
}
