/*
 * Declares preset handling. A key factory builds preset keys from XML, from strings or fresh, and
 * the service parses keys from XML, legacy XmlTextReader input or strings. Handlers subscribe per
 * key, per group key, or for general and all-parameter preset events, and the service notifies
 * group name changes and new presets. It saves and loads presets as XML, recalls one, and finds
 * fields, columns, blocks and state variables by key.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;

namespace Foundation.Interfaces
{
    public interface IRalrarexPresetKeyFactory
    {
        IRalrarexPresetKey MakeKeyFromXml(XElement xml);
        IRalrarexPresetKey MakeKeyFromString(string stringToParse);
        IRalrarexPresetKey MakeNewKey();
    }

    public interface IRalrarexPresetService
    {
        IRalrarexPresetKey GenerateKeyFromXML(XElement data);
        IRalrarexPresetKey GenerateKeyFromLegacyXML(XmlTextReader r);
        IRalrarexPresetKey GenerateKeyFromString(string key);
        /// <summary>
        /// Each Subscribe overload has an Unsubscribe counterpart with the same parameter types.
        /// </summary>
        void Subscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyInterestedIn);
        void Unsubscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyNoLongerInterestedIn);
        void Subscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyInterestedIn);
        void Unsubscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyNoLongerInterestedIn);
        void Subscribe(IHandleGeneralPresetEvents handler);
        void Unsubscribe(IHandleGeneralPresetEvents handler);
        void Subscribe(IHandledAllParameterPresetChangedEvents handler);
        void Unsubscribe(IHandledAllParameterPresetChangedEvents handler);

        XElement GetPresetsXML();
        void LoadPresetsFromXML(XElement presetsXML);
        void RecallPreset(IRalrarexPresetKey key);

        int PresetIndexForKey(IRalrarexPresetKey key);
        IPresetFieldModel FindPresetField(IRalrarexPresetKey columnKey, IVenueElementKey svKey);
        IPresetConfigurationColumn FindPresetForKey(IRalrarexPresetKey key);
        bool SVInAnyPreset(IDeviceStateVariable sv);
        bool IsOnline { get; }
        bool IsReadonly { get;  }
        /// <summary>
        /// Three overloads open the preset view model with no target, at a group, or at a group and
        /// column.
        /// </summary>
        void ActivatePresetVM();
        void ActivatePresetVM(IRalrarexPresetKey groupKey);
        void ActivatePresetVM(IRalrarexPresetKey groupKey, IRalrarexPresetKey columnKey);
        IFunctionStateVariable FindPresetSV(IRalrarexPresetKey ralrarexPresetKey, IRalrarexPresetKey ralrarexBlockKey);

        IPresetConfigurationBlock FindPresetBlock(IRalrarexPresetKey blockKey);
        /// <summary>
        /// One integer id yields both the block and the column, returned together as a Tuple.
        /// </summary>
        Tuple<IPresetConfigurationBlock, IPresetConfigurationColumn> FindGroupAndColumnFromId(int id);
        bool CanShowConfigParameterPresets { get; }
        void NotifySubscribersOfPresetGroupNameChange(IRalrarexPresetKey groupKey, string newName, string oldName = "");
        void NotifySubscribersOfNewPresets(List<IPresetConfigurationColumn> newPresets);
        /// <summary>
        /// Each triple holds a preset key, a group name and a preset name, in that order.
        /// </summary>
        List<Tuple<IRalrarexPresetKey, string, string>> PresetKeyGroupnamePresetnameTriplets { get; }
        bool NodeHasSVsInAnyPreset(IVenueElementKey nodeKey);
    }
}
