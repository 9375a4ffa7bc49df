using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Linq;
using Foundation.Interfaces;


namespace Foundation
{
    /// <summary>
    /// Groups preset columns that share one state variable, so a recall of that variable picks one
    /// column across the group.
    /// </summary>
    public interface IPresetConfigurationBlock : IPresetConfigSelectable
    {
        //This is a grouping of Presets based on the SV VALUE (SV address + State #) It is used to group FBs by the SV they are to recall when a preset is recalled.
        string PresetBlockName { get; }            // a user defined name for the collection of pointers to specific FBs, the setting of various pmcVFormat parameters on those FBs, & the groups of presets.         
        /// <summary>
        /// Skips undo because the name is being restored from a file rather than changed by the
        /// user.
        /// </summary>
        void SetBlockNameWithoutCreatingUndo(string value);// called to set the name when you opnen a file. No need to create an undo becuase it is restoring a previous file.
        ushort ID { get; } //(currently no use) A number corresponding to the field of presets in a group. 
        IRalrarexPresetKey Key { get; } //(currently no use) A unique identifier for each field of presets
        void AddSVsToGroup(List<IDeviceStateVariable> svList);       // used to add pointers to FBs to the groups
        bool IsSVPresentInBlock(IDeviceStateVariable sv); //used to check if an SV is already present in a group

        bool HasPresetColumns { get; }           // if there are columns this will be true. 
        /// <summary>
        /// Check this before renaming a column, so two columns in one block never share a title.
        /// </summary>
        bool PresetColumnNameIsUniqueAndValid(string newName);// used when a new title has been entered for a preset column
        ReadOnlyCollection<IPresetConfigurationColumn> PresetColumns { get; }   //Base Element Class used describe each individual repeated preset. The IPresetConfigGroup will hold a collection of these. 

        /// <summary>
        /// Maps a column number onto its position within this block.
        /// </summary>
        ushort GetIndexOfColumn(ushort columnNumber);
        IPresetConfigurationColumn GetColumnWithKey(IRalrarexPresetKey key);

        IFunctionStateVariable PresetSV { get; }                  //Preset State Variable to recall this block to a particular field of presets. 

        IPresetConfigSelectable SelectedColumn { get; }         // only one IPresetConfigSelectable at a time will be selected inside a group.

        void AddNewPresetColumnWithoutCreatingUndoAction(IRalrarexPresetKey key); // called when a brand new column is created.
        /// <summary>
        /// Position is the insertion index; the optional element lets an undone column come back
        /// with its earlier settings.
        /// </summary>
        void InsertNewPresetColumnWithoutCreatingUndoAction(IRalrarexPresetKey key, int position, XElement optionalElemToRestoreFrom = null);

        /// <summary>
        /// The overload without undo exists for undo and redo themselves, so that they do not
        /// record a fresh action.
        /// </summary>
        void RemoveColumnFromBlock(IPresetConfigurationColumn col);
        void RemoveColumnFromBlockWithoutCreatingUndo(IPresetConfigurationColumn col);

        IParameterPresetsGridViewModel TheGrid { get; }
    }
}
