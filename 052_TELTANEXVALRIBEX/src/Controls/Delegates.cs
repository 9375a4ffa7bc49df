/*
 * Declares delegate signatures the controls use as callbacks into their host: panel display and
 * lookup by FormId or name, node, channel and preset queries, readdressing, lock changes and
 * source selection.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    public delegate void DisplayCustomPanel(FormId formId);
    public delegate bool DisplayMasterPanel(string panelName);
    /// <summary>
    /// This is the parameter type of IHProContainer.WalkForm, which also takes the object passed on
    /// as args.
    /// </summary>
    public delegate void FormWalkerCallback(Control ctrl, object args);
    /// <summary>
    /// Returns a List of the IHProReaddressable items declared in ControlInterfaces, each offering
    /// Readdress over address maps.
    /// </summary>
    public delegate List<IHProReaddressable> GetAllReaddressables();
    public delegate CustomControlPanel GetCustomPanel(FormId formId);
    public delegate string[] GetCustomPanelNames();
    public delegate FormProxy GetFormProxyDelegate(FormId formId);
    public delegate string GetMasterPanelName(FormId formId);
    public delegate List<string> GetMasterPanelNames();
    public delegate Node GetNode(string nodeStr);
    public delegate string[] GetNodeChannels(string node);
    public delegate List<Node> GetNodeList();
    public delegate string[] GetNodePresets(string node);
    public delegate string[] GetPresetCustomPanelNames();
    public delegate bool GetShowPanelPresetWarning();
    public delegate MasterVenueRecallCollection GetVenuePresetCollection();
    public delegate string GetVenuePresetName(ushort presetNum);
    public delegate string[] GetVenuePresets();
    public delegate bool HasConflictingFormsDelegate(FormId formId);
    public delegate bool IsTeltaNexFormBaseActive(TeltaNexFormBase hbase);
    public delegate void LocateNodeDelegate(ushort nodeAddress, bool isOn);
    public delegate void LockChangedEventHandler(bool locked);
    public delegate void MasterChildPanelAddedd(TeltaNexFormBase childForm);
    /// <summary>
    /// This is the type of ISourceSelectServer.SourcesChanged; handlers receive a bool named
    /// justIndex.
    /// </summary>
    public delegate void SourcesChangedDelegate(bool justIndex);
    public delegate void VoidNoParameters();
    public delegate void VoidStringParameter(string name);
    public delegate void VoidStringStringParamFunc(string str1, string str2);
}
