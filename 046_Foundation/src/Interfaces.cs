/*
 * Shared contracts: the GuiFunctionIndexes enum, undoable commands with optional pre-process and
 * finish stages, mementos, device access control and roles with an MD5 password hash, and media
 * client/playback sessions. It also covers device file open and save with guard flags,
 * context-menu view models, drop handling and logic-rule control. Every command interface here
 * builds on the bool-returning Execute/Unexecute pair of ICommand.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Foundation
{
    #region Common Enums

    /// <summary>
    /// Every member has an explicit value, running without gaps from 0 to 82, so the numbers do not
    /// depend on declaration order. A new entry needs the next free number; reusing a number would
    /// compile, but two names would then share one value.
    /// </summary>
    public enum GuiFunctionIndexes
    {
        Open_Venue_File = 0,
        Close_Venue_File = 1,
        Save_Venue_File = 2,
        Print_Venue = 3,
        Change_Online_Offline_State = 4,
        Exit_Audio_Architect = 5,
        Set_Startup_Control_Panel = 6,
        Export_Custom_Panel = 7,
        Access_Network_Wizard = 8,
        Access_Venue_Recalls = 9,
        Modify_Personal_Preferences_Options = 10,
        Modify_Network_Settings_Options = 11,
        Modify_Event_Logging_Options = 12,
        Access_Grouping_Wizard = 13,
        Add_Nodes_To_Venue = 14,
        Access_Audio_Architect = 15,
        Area_Panel_Access = 16,
        Rack_Panel_Access = 17,
        Array_Panel_Access = 18,
        AVB_Panels_Access = 19,
        Device_Access = 20,
        Access_Room = 21,
        Access_Edit_Room_Monitoring = 22,
        Change_Node_Info_On_Venue = 23,
        Room_Amplifier_Level_Panels = 24,
        Room_Amplifier_EQ_Panels = 25,
        Room_Amplifier_Monitoring_Panel = 26,
        Room_Amplifier_Meters_Panel = 27,
        Define_Venue_Mode = 28,
        Route_Audio_Mode = 29,
        Associate_Amplifier_Mode = 30,
        Configure_Monitoring_Mode = 31,
        Match_Devices_Mode = 32,
        Synchronize_Venue_Mode = 33,
		Soundweb_London_Presets_Tool = 34,
		Scheduler_Tool = 35,
		Logic_Rules_Tool = 36,
		Event_Log_Tool = 37,
		Firmware_Update_Tool = 38,
		New_Custom_Or_Master_Panel = 39,
		/// <summary>
		/// Seven consecutive entries, EnableFullScreen to ShowNavigationBar, carry UserModifyable
		/// with the same four flags; AutomaticallyLoadAndReceive further down differs only in the
		/// first flag.
		/// </summary>
		[UserModifyable(true, true, false, false)]
		EnableFullScreen = 40,
		[UserModifyable(true, true, false, false)]
        ShowRibbon = 41,
		[UserModifyable(true, true, false, false)]
        ExpandRibbon = 42,
		[UserModifyable(true, true, false, false)]
        ShowWinodwFrame = 43,
		[UserModifyable(true, true, false, false)]
        ShowWinodwFrameControlBox = 44,
		[UserModifyable(true, true, false, false)]
        ShowToolbox = 45,
		[UserModifyable(true, true, false, false)]
        ShowNavigationBar = 46,
		LoadFromNetwork = 47,
        SaveToNetwork = 48,
        RemoveFromNetwork = 49,
		ShowApplicationOptionsDialog = 50,
		ShowVenueOptionsDialog = 51,
	    [UserModifyable(false, true, false, false)]
		AutomaticallyLoadAndReceive = 52,
	    SimulateVenue = 53,
	    Conglomerate_Room_Combine_Panel = 54,
	    Access_Transcend_Device = 55,
	    FileMenu_New = 56,
	    FileMenu_Open = 57,
	    FileMenu_Save = 58,
	    FileMenu_Print = 59,
	    FileMenu_ApplicationOptions = 60,
	    FileMenu_Exit = 61,
	    FileMenuSaveVenueToNetwork = 62,
	    FileMenuRemoveVenueFromNetwork = 63,
	    FileMenuLoadVenueFromNetwork = 64,
	    AddNodes = 65,
	    CanViewFileMenuVenuePrefs = 66,
	    PreferencesGeneralIndex = 67,
	    PreferencesMeteringIndex = 68,
	    PreferencesEventLogIndex = 69,
	    PreferencesSaveToNetworkIndex = 70,
	    mnuDefineVenue = 71,
	    mnuConfigureMonitoring = 72,
	    mnuGoOnline = 73,
	    mnuMatchSynchDevices = 74,
	    mnuAddNodes = 75,
	    mnuClose = 76,
	    mnuSave = 77,
	    mnuSendVenueNetwork = 78,
	    mnuRemoveFromDeviceNetwork = 79,
	    mnuReceiveVenueNetwork = 80,
	    SchedulerDeviceView = 81,
	    ControlWorkflowAccess = 82,
    }

    public interface IAKGDropDownProperty
    {
        bool IsOn { get; set; }
    }

    public interface IHandleDrop
    {
        void HandleDrop(System.Windows.DragEventArgs e);
    }

	/// <summary>
	/// State is exchanged as an untyped object, so a value from GetState is meant to go back
	/// through SetState on the same kind of implementation.
	/// </summary>
	public interface IMemento
    {
        object GetState();
        void SetState(object state);
    }

    /// <summary>
    /// Marks an undo step that does not change the venue (a screen opened or closed, going online
    /// or offline): recording, undoing or redoing it leaves the unsaved-changes flag as it is.
    /// </summary>
    public interface IDontSetDirtyFlag
    {
    }

    /// <summary>
    /// Core undo/redo command: Execute performs the step and Unexecute reverses it, each reporting
    /// success as bool. This is Foundation.ICommand, distinct from the WPF command type used in
    /// IMenuItemViewModel.
    /// </summary>
    public interface ICommand
    {
        bool Execute();
        bool Unexecute();
    }

    /// <summary>
    /// Adds a pre-process stage with its own forward and reverse calls, each returning bool,
    /// alongside Execute and Unexecute.
    /// </summary>
    public interface IPreProcessCommand : ICommand
    {
        bool ExecutePreProcess();
        bool UnexecutePreProcess();
    }

    /// <summary>
    /// The same pattern for a finishing stage, with ExecuteFinish and UnexecuteFinish.
    /// </summary>
    public interface IFinishCommand : ICommand
    {
        bool ExecuteFinish();
        bool UnexecuteFinish();
    }

    /// <summary>
    /// Permission checks and passwords are keyed by a ushort device address, and passwords are raw
    /// bytes set for one device or for all.
    /// </summary>
    public interface IAccessControlManager
    {
        bool IsAllowedDeviceFunction(ushort deviceAddress, eNmPermissions requestedPermission);
        void SetPasswordForDevice(ushort deviceAddress, Byte[] password);
        void SetPasswordForAllDevices(Byte[] password);
        ISession CurrentSessionAccessor { get; }

        void UpdateOnlinePasswordFromOfflinePassword(INode device);
        bool SerializedCanGoOnline { get; }
		void SetupInactivityTimeoutForUser(ISessionUser user);
    }

    /// <summary>
    /// A role holds permissions in two forms, as eNmPermissions in DevicePermissions and as a raw
    /// uint in Permissions. Users are matched and removed by name but added as ISessionUser.
    /// </summary>
    public interface IDeviceRole
    {
        string RoleName { get; set; }
        eNmPermissions DevicePermissions { get; set; }
        List<string> UserList { get; set; }
        IMD5HashPassword RolePassword { get; set; }
        RoleIndex Index { get; set; }
        uint Permissions { get; set; }
        bool Enabled { get; set; }
        
        bool IsAllowed(eNmPermissions permissionTocheck);
        void SetFunction(eNmPermissions whichPerm, bool value);
        bool HasUserName(string inUserName);
        void AddUser(ISessionUser inUser);
        void RemoveUserByName(string inUserName);
        void RemoveAllUsers();
    } 

    /// <summary>
    /// Sessions exchange messages as lists of strings: SendToClient sends outward and
    /// ParseFromServer handles incoming ones.
    /// </summary>
    public interface IMediaClientSession
	{
		void SendToClient(List<string> parameters);
		void ParseFromServer(List<string> parameters);
	}

    /// <summary>
    /// A playback session is itself a client session and is linked to another one through
    /// SetSession.
    /// </summary>
    public interface IMediaPlaybackSession : IMediaClientSession
	{
		void SetSession(IMediaClientSession clientSession);
	}

    /// <summary>
    /// Open and save come with the CanOpenDeviceFile and CanSaveDeviceFile flags inherited from
    /// IGuardDeviceFileIO.
    /// </summary>
    public interface IDeviceFileIO : IGuardDeviceFileIO
    {
        void OpenDeviceFile();
        void SaveDeviceFile();
    }

	public interface IGuardDeviceFileIO
	{
		bool CanOpenDeviceFile { get; }
		bool CanSaveDeviceFile { get; }
	}

    public interface IHavePresetsXMLWriters
    {
        IPresetDeviceXMLWriter DeviceXMLWriter { get; }
        IPresetVenueXMLReadWrite VenueXMLWriter { get; }
    }

    /// <summary>
    /// Holds a password as an MD5 hash, set from text or from an existing hash. IsEqual takes both
    /// hashes as arguments instead of using this instance, while CompareHash checks this instance
    /// against raw bytes.
    /// </summary>
    public interface IMD5HashPassword
    {
        Byte[] PasswordHash { get; set; }
        void SetPassword(string password);
        void SetPassword(byte[] hash);
        bool IsEqual(IMD5HashPassword firstHash, IMD5HashPassword secondHash);
        bool CompareHash(byte[] inHash);
        bool IsEmpty();
    }

    /// <summary>
    /// A command with an extra execute path that avoids alerting more than once.
    /// </summary>
    public interface ICannotAlertMultipleTimes : ICommand
    {
        bool ExecuteWithoutAlertingMultipleTimes();
    }

	public interface IObjectSubscription
	{
		Utilities.IQNetAddress Src { get; set; }
		Utilities.IQNetAddress Dest { get; set; }
	}

    public interface ICustomizeWarningsDialog
    {
        WarningOptions UserOptions { get; set; }
    }

    public interface IHaveContextMenu
    {
        ReadOnlyObservableCollection<IMenuItemViewModel> ContextMenuItems { get; }
    }

    public interface IMenuItemViewModel
    {
        string Header { get; set; }
        /// <summary>
        /// Fully qualified because, inside this namespace, plain ICommand names
        /// Foundation.ICommand; menu items bind to the WPF command type.
        /// </summary>
        System.Windows.Input.ICommand Command { get; set; }
        object CommandParameter { get; set; }
        bool IsSeparator { get; }
        ObservableCollection<IMenuItemViewModel> Items { get; }
        object Tag { get; set; }
    }

    public interface IHaveSubItemIcon
    {
        System.Windows.Controls.Image Icon { get; set; }
    }

    /// <summary>
    /// Handles both mode-entered and mode-leaving messages; the rule wizard takes a Windows Forms
    /// Form, and CanEvaluate is read-only beside start and suspend.
    /// </summary>
    public interface ILogicRuleHelper : IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeavingMessage>
    {
        void RunRuleWizard(System.Windows.Forms.Form form);
        void RuleEngineStart();
        void RuleEngineSuspend();
        bool CanEvaluate { get; }
    }
    #endregion
}


//end Foundation namespace
