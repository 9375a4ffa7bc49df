using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Xml.Linq;
using Foundation.Interfaces;


namespace Foundation
{
    /// <summary>
    /// Preset designer screen; it owns the groups and their XML persistence.
    /// </summary>
    public interface IPresetConfigurationViewModel : IDontKnowMyRemote, IWindowViewModel, IHaveDockingPrecedence, Caliburn.Micro.IScreen, IHavePresetsXMLWriters, IDoPresetXMLReadWrites
    {          

        /// <summary>
        /// Call before InitializePresets when a project or venue is reset, or the old groups
        /// remain.
        /// </summary>
        void ClearPresets(); //removes all of the preset grouping and fields of presets from the presets designer, this is called when starting or resetting with a new project/venue
        void InitializePresets(); // called when starting or resetting to create certain default field(s) of presets in the preset designer.
        void NewGroupRequested(List<IDeviceStateVariable> svs);        // used when a new group is created
        void AddPresetColumnForGivenBlock(IPresetConfigurationBlock block);  // when an SV is selected (through the pop up list for an SV, or through manually adding a number) this is called to add a new column of presets
        ReadOnlyCollection<IPresetConfigurationBlock> PresetGroups { get; } //all of the groups (several - one for each SV used as a pointer)
        /// <summary>
        /// Skips undo so that an undo or redo changing the visible block does not record itself.
        /// </summary>
        void ChangeSelectedPresetIndexWithoutCreatingUndo(int index);// used internally to safely change which preset block is displayed.
    }

    public interface IDoPresetXMLReadWrites
    {
        /// <summary>
        /// The flag lets an implementation tell an undo or redo snapshot apart from a normal save.
        /// </summary>
        XElement GenerateXML(bool fromUndoRedo = false); // returns an XML element containing all of the information in the preset desigenr plugin   
        void ResetFromXElement(XElement presetsXML); // sets up all the information in the preset designer based on a previous XML configuration
    }
}
