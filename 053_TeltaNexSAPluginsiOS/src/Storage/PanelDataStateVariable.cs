using Foundation;
using Foundation.Interfaces;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class PanelDataStateVariable : iOSStateVariable
    {
        /// <summary>
        /// Byte-array SV that defaults to an empty array, with no range, no flags, no access rights
        /// and no units.
        /// </summary>
        public PanelDataStateVariable(ISVParent parent, ushort svId)
            :base(parent, 
              svId, "Panel Data",
              new byte[0], //defaultVal
              0, //flags
              0, //defaultAccessRights
              null, //min
              null, //max
              StateVariableClassIDs.PanelData, //classID
              eSvValueTypes.BYTEARRAY, //type
              eSvControlLaw.Uncontrolled, //controlLaw
              eSvUnits.None, //unitsType
              eSvUnits.None //unitsSet
              )
        {
        }

        /// <summary>
        /// As above, under the given venue key (with none, the state variable makes its own).
        /// </summary>
        public PanelDataStateVariable(ISVParent parent, ushort svId, IVenueElementKey key)
            : this(parent, svId)
        {
            Key = key;
        }
    }
}
