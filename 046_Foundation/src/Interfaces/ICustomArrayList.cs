using System.Collections;
using System.Collections.Generic;
//
// PURPOSE: Houses a list of state variables in such a way that they remember their index within the list.
//          This is the first step in allowing us to store them in any type of collection we want without having
//          to stuff them in an arraylist.
//
namespace Foundation.Interfaces
{
    /// <summary>
    /// Each state variable keeps its own index in the list, so callers can find it by index.
    /// </summary>
    public interface ICustomArrayList : ICustomArrayListFunctionality, IEnumerable
    {
        /// <summary>
        /// Returns the index given to the state variable.
        /// </summary>
        int Add(IDeviceStateVariable sv);
        void Remove(IDeviceStateVariable sv);
        /// <summary>
        /// Returns false when the state variable could not be given the new index.
        /// </summary>
        bool TryReindexSV(IDeviceStateVariable sv, int index);
    }
}
