/*
 * Store of function state variables that takes explorer items, removes entries by key, and
 * round-trips through ToXml and ResetFromXml. It answers preset numbers, the child preset
 * variables of a group variable and the owning device, and lets observers subscribe to name
 * changes.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface ICrownFunctionSVStore
    {
        void TryAddItemToCrownStore(IVenueExplorerItem item);
        void TryRemoveItemFromCrownStore(IVenueElementKey key);
        ushort GetPresetNumber(IFunctionStateVariable fsv);
        XElement ToXml();
        void ResetFromXml(XElement xmlBlock);
        List<IFunctionStateVariable> GetChildPresetSVsFromGroupSV(IFunctionStateVariable fsv);
        void SubscribeForFSVNameChanges(IObserveCrownFunctionSVStore observer);
        void UnsubscribeForFSVNameChanges(IObserveCrownFunctionSVStore observer);
        INode GetDeviceFromFunctionSV(IFunctionStateVariable fsv);
    }
}
