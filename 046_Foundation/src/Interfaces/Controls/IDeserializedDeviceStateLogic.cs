/*
 * Gives a read-only view of state-logic settings: node and event lists, sound, on/off text and the
 * active and inactive presets. The presets appear here as flat ActiveEvent/Qualifier/Action
 * strings, where IDeviceStateLogic groups them into IPresetInformation.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces.Controls
{
    public interface IDeserializedDeviceStateLogic
    {
        List<string> NodeList { get; }

        String SoundFile { get; }

        String OnText { get; }

        String OffText { get; }

        String ActiveEvent { get; }

        String ActiveQualifier { get; }

        String ActiveAction { get; }

        String InActiveEvent { get; }

        String InActiveQualifier { get; }

        String InActiveAction { get; }

        bool DisableSound { get; }

        bool EnableActivePresets { get; }

        bool EnableInactivePresets { get; }

        bool EnableSound { get; }

        List<string> EventList { get; }

        string Logic { get; }

        bool EnableText { get; }

    }
}
