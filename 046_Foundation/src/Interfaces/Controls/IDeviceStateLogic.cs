/*
 * Holds editable state-logic settings that match IDeserializedDeviceStateLogic, except that each
 * preset is an IPresetInformation. It also implements ILinqXml and raises DeviceStateChanged, and
 * it exposes GoActive, Deactivate and Evaluate, which returns a bool. Because it is IDisposable,
 * its owner must dispose it when done.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces.Controls
{
   public interface IDeviceStateLogic:ILinqXml,IDisposable
    {
        String Logic { get; set; }

        List<string> Nodes { get; set; }

        List<string> NodeEventList { get; set; }

        bool EnableSound { get; set; }

        bool DisableSound { get; set; }

        String SoundFile { get; set; }

        bool EnableText { get; set; }

        String OnText { get; set; }

        String OffText { get; set; }

        bool EnableActivePresets { get; set; }

        bool EnableInactivePresets { get; set; }

        IPresetInformation ActivePreset { get; set; }

        IPresetInformation InactivePreset { get; set; }

        event DeviceStateChangedDelegate DeviceStateChanged;

        void GoActive();

        void Deactivate();

        bool Evaluate();

    }
}
