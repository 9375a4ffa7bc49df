using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Foundation.Interfaces;


namespace Foundation
{
    /// <summary>
    /// Disposable, so a removed column should be disposed to release what it holds.
    /// </summary>
    public interface IPresetConfigurationColumn : IPresetConfigSelectable, IAcceptSetToDefaultAndCurrentCommands, IDisposable
    {
        //Base Element Class used describe each individual repeated preset. The IPresetConfigGroup will hold a collection of these. 

        // Only one IPresetConfigColumn will be selected at a time. 

        string Title { get; set; }                              // The display title for an individual field of presets. Can be changed by the uesr.
        bool HasIncludedParameters { get; }

        IEnumerable<IPresetFieldModel> IncludedPresetFields { get; }    // if you are working in an IPresetConfigColumn, it will hold a collection of these classes
                                                                        // it is used to describe which presets are in the current field of presets and what their values are 

        IRalrarexPresetKey Key { get; }                              //A unique identifier for each field of presets in the IPresetConfigGroup.
        /// <summary>
        /// Used for position and file restore, so it must stay stable across a save and a reload.
        /// </summary>
        ushort ID { get; }                                      //A number corresponding to the field of presets in a group. It is used for position and restoring from file.
        /// <summary>
        /// Orders columns across every group that shares the same state variable, not only within
        /// this group.
        /// </summary>
        int ColumnNumber { get; }                               // this is a large uint that holds an order of all of the fields of presets across all groups of the same SV.
        IRalrarexPresetKey ParentGroupKey { get; }                   //if this field of parameters is in an IPresetConfigGroup - the Group's ID will be here.
        /// <summary>
        /// Pushes the stored field values onto the target objects and their subscriptions.
        /// </summary>
        void RecallPresetValues();                              //sets all of the pmcVFormat parameters for an object and it's subscriptions to the values in the included preset fields.
 
        IFunctionStateVariable PresetSV { get; }                // preset state variable that will recall only this field of presets.

        void ChangePresetTitleWithoutCreatingUndo(string value);// called to change the title of a preset column BUT no undo is stored.
        /// <summary>
        /// Output of this method should round-trip through RestoreFromXml.
        /// </summary>
        XElement GenerateXML();                                 //generates an element to store the group
        void RestoreFromXml(XElement xElement);                 // restores the group 

    }
}
