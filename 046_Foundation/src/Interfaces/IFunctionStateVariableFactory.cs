/*
 * Creates function state variables from XML or from a class ID, name and function list, and keeps
 * the venue node's current and old application address. InitializeVenueNode takes an address and
 * optional key; FindFSV resolves a key to an FSV; ToXml and ResetFromXml save and restore the
 * factory's state.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
  public interface IFunctionStateVariableFactory
  {
    IFunctionStateVariable MakeFunctionSV(XElement xmlBlock);
		/// <summary>
		/// Returns the new FSV's key, not the FSV; flags default to None, owner and key to null.
		/// </summary>
		IVenueElementKey MakeFunctionSV(ushort classID, string name, List<ISVFunction> functions, FunctionSVMode functionMode, FSVPathLabelBehaviorType pathLabelBehaviorType, SVFLAGS2 flags = SVFLAGS2.None, IVenueElementKey functionOwner = null, IVenueElementKey svKey = null);
		StateVariableAddress GenerateSVAddressToMatchApplicationAddress(StateVariableAddress address);
    void Cleanup();
    ushort ApplicationAddress { get; }
    ushort OldApplicationAddress { get; }

    void InitializeVenueNode(ushort address, IVenueElementKey key = null);
    IFunctionStateVariable FindFSV(IVenueElementKey key);
    IVenueElementKey Pre14LegacyFileLoadHelper_FindSVKey(uint objectAddress, ushort svId, bool ignoreVersionCheck = false);
    XElement ToXml();
    void ResetFromXml(XElement xmlBlock);
    void SetVenueNodeToAddressInPreferences();
    void SetVenueNodeToNewAppAddressInPreferences();
  }
}
