using System.Collections.Generic;

namespace AccessControlUI
{
    /// <summary>
    /// An explorer that tells what is selected in it: a device, an object or a state variable, and holds the
    /// state variables whose access rights are edited.
    /// </summary>
    public interface ISystemExplorerSelection
    {
        event DeviceSelectionHandler DeviceSelection;

        event ObjectSelectionHandler ObjectSelection;

        event StateVariableSelectionHandler StateVariableSelection;

        Dictionary<ulong, TreeNodeSV> SharedStateVariableData { get; set; }
    }
}
