using System;
using System.Collections.Generic;
using System.Drawing;
using Foundation.Enumerations;
using Foundation.Interfaces.Controls;

namespace Foundation.Interfaces
{
    /// <summary>
    /// interface for tracking room color and top level errors like physical
    /// error and logical error
    /// </summary>
    public interface IRoomColorModel : ILinqXml, IDisposable, IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeftMessage>
    {
        /// <summary>
        /// parent room model 
        /// </summary>
        IRoomModel ParentRoom { get; }

        /// <summary>
        /// color of the room name displayed within the room view model while in file mode
        /// </summary>
        Color RoomNameColor { get; set; }

        /// <summary>
        /// the default color that the room will show when shown uncolored. this is different than
        /// no error coloring:
        /// 
        /// default: show the room's default state color
        /// no error coloring: show no color to indicate default
        /// </summary>
        Color DefaultColor { get; set; }

        /// <summary>
        /// get the color to show if one or more devices is in physical fault
        /// </summary>
        Color DeviceFaultColor { get; }

        /// <summary>
        /// get the color to display if one or more devices is in physical warning
        /// but not in physical error
        /// </summary>
        Color DeviceWarningColor { get; }

        /// <summary>
        /// in this scenario, the user has checkboxes for the various logical states:
        /// faulted (error)
        /// muted (busy/fault 1)
        /// faulted (mute/fault 2)
        /// hidden (fault 3)
        /// etc.
        /// 
        /// So far, the error states included are based on hard codes in VMS from each of the integration projects. What
        /// we have done:
        /// 
        /// 1) create this view model
        /// 2) create the corresponding combobox to bind to which is shown when you select an equipment device and see the
        /// tab to select the interpretation of state variables
        /// 
        /// The next step will be to consume the color from this view model instance and use it to color the room view model based on the state variable value.
        /// 
        /// REMEMBER THAT THIS COLOR SHOULD ONLY BE APPLIED TO ROOMS IN FIX IT MODE.
        /// </summary>
        List<Color> ErrorStateLogicColors { get; }

        /// <summary>
        /// states
        /// </summary>
        List<IDeviceStateLogic> ErrorStateLogic { get; }

        /// <summary>
        /// get the color based on what state is turned on and what the user has checked to visualize
        /// </summary>
        System.Windows.Media.Brush RoomBackGroundColor { get; }

        /// <summary>
        /// The room model's background color has been updated. 
        /// </summary>
        event RoomColorUpdatedHandler RoomBackgroundColorUpdated;

        /// <summary>
        /// the height of the room, possibly adjusted by horizontal state variables. The reason we wouldn't just let
        /// the room figure out its height on its own is that sometimes state variables need to adjust how the room
        /// is shown due to game logic based on the state of a device. For example, sometimes two logical amp racks 
        /// are represented by and within one rectangle on an entire venue surface, underneath an actually very tall
        /// building rectangle. In this case, opening the venue shows a vertically centered, extremely narrow equipment
        /// rectangle. Depending on the state of one state variable, this single rectangle will expand to fill the building.
        /// Depending on the state of another state variable (for the same building rectangle), it will constrict down to a
        /// much narrower rectangle at the top of the building.
        /// 
        /// Since the size of the room can be based on the state of a shell rectangle (probably the parent, probably any equipment
        /// type device, probably any device element of any type), it is possible for multiple state variables in the combined room
        /// object to attempt to adjust the size of the room. A hierarchy of control overriding each other needs to be established.
        /// </summary>
        double ActualRoomHeight { get; set; }

        /// <summary>
        /// should be called by each child stateindicationdevicemodel when its device state color is changed.
        /// </summary>
        void StateIndicationDeviceStateChanged();

        /// <summary>
        /// Records which error state index is active for the given device state logic, so the room
        /// colour can be worked out again.
        /// </summary>
        void UpdateErrorState(IDeviceStateLogic deviceStateLogic, int errorStateIndex);

        /// <summary>
        /// Applies DeserializedDeviceStateLogicInstances to the live state after a load.
        /// </summary>
        void UpdateWithDeseriliazedData();

        /// <summary>
        /// this list of deserialized device state logic applies to stuff in a single stateIndicationDeviceModel - 
        /// the current state errors for the serialized data we loaded applies to those in the serialized data
        /// that these are now combining with - not the entire collection of child stateIndicationDeviceModel
        /// outputs.
        /// </summary>
        List<IDeserializedDeviceStateLogic> DeserializedDeviceStateLogicInstances { get; }

        /// <summary>
        /// gets the current physical state of the room as calculated from the child state ind device models
        /// </summary>
        PhysicalErrorState PhysicalState { get; }

        /// <summary>
        /// Logical error state of the room, kept beside PhysicalState.
        /// </summary>
        LogicalErrorState LogicalState { get; }

        /// <summary>
        /// Index of the error state logic that decides the current logical colour, and so which of
        /// ErrorStateLogicColors is used.
        /// </summary>
        int CurrentDeviceLogicErrorIndex { get; }
    }
}
