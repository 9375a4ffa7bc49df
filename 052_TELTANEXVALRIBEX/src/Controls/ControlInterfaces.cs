/*
 * Declares the contracts that controls and their hosts share: selection, browser history, drawing,
 * grouping, address bumping and readdressing, container attachment, state variable binding, undo,
 * XML serialization and source selection. The interfaces are small and separate, so one control
 * can implement several. A few build on others: IDiscreetGroupable extends IGroupable and
 * IHProContainer extends ILiveControl. WalkForm and SourcesChanged use delegates declared in this
 * namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    public interface IAllowSingleSVSelection
    {
        bool AllowSingleSVSelection { get; }
    }

    public interface IBrowsable
    {
        BrowserHistory BrowserHistory { get; set; }
        void AddCurrentPathToBrowser();
        void GoBack();
        void GoForward();
        void UpdateBrowserScrollPosition();
    }

    /// <summary>
    /// Equals here takes an IBrowserItem, an overload beside object.Equals, so callers holding the
    /// interface type bind to this one; UpdateAddress takes an old and a new ushort address.
    /// </summary>
    public interface IBrowserItem
    {
        IBrowserItem Copy();
        bool Equals(IBrowserItem browserItem);
        bool Navigate(IBrowserNavigator iNav);
        void UpdateAddress(ushort oldAddress, ushort newAddress);
    }

    public interface IControlAttachMode
    {
        ControlAttachMode ControlAttachMode { get; }
        string AlertString { get; }
        bool OverrideAlert { get; }
    }

    public interface IControlInfo
    {
        string HappyClassName { get; }
        double Version { get; }
        string CtrlType { get; }
        string CtrlName { get; set; }
    }

    public interface ICustomScale
    {
        CustomScaleMode ScaleMode { get; set; }
        string SVMin { get; }
        string SVMax { get; }
        TickData[] DefaultTickData { get; }
        TickData[] TickData { get; set; }
    }

    /// <summary>
    /// Every CanAdd member returns GuardMethodResults for a proposed node, one state variable, an
    /// enumeration of them, a device reference by ushort node ID, or a control given as its full
    /// type name; AddDevice itself returns nothing.
    /// </summary>
    public interface IDeviceFrame
    {
        void AddDevice(Node newNode);
        GuardMethodResults CanAddDevice(Node newNode);
        GuardMethodResults CanAddStateVariable(StateVariableItem sv);
        GuardMethodResults CanAddStateVariables(IEnumerable<StateVariableItem> stateVariableItemEnumeration);
        GuardMethodResults CanAddNewDeviceReference(ushort nodeID);
        GuardMethodResults NotifyOfNewDeviceReferenceAdded(ushort nodeID);
        GuardMethodResults CanAddControl(string fullControlTypeName);
        void SetCustomPanelChangedCallback(ICustomPanelChanged callback);
    }

    public interface IDeviceStateLogicSupport
    {
        DeviceStateLogic DeviceStateLogic { get; set; }
    }

    public interface IDiscreetGroupable : IGroupable
    {
        Guid ParentGuid { get; set; }
    }

    /// <summary>
    /// Left, Top, Width and Height match Control's int properties, so a Control subclass satisfies
    /// them through its inherited members; Draw paints into whatever Graphics the caller supplies.
    /// </summary>
    public interface IDrawControl
    {
        int Left { get; set; }
        int Top { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        void Draw(Graphics g);
    }

    /// <summary>
    /// DrawFast also paints into the caller's Graphics; ControlRectangle is read-only.
    /// </summary>
    public interface IDrawFastControl
    {
        void DrawFast(Graphics gr);
        Rectangle ControlRectangle { get; }
        void InvalidateEx();
    }

    public interface IGroupable
    {
        IGroupable GetTopLevelGroup();
        List<IGroupable> Ungroup();
        IGroupable GroupParent { get; set; }
        IEnumerable<IGroupable> GetDiscreteItems();
    }

    public interface IHProAddressBumpable
    {
        void BumpAddress(int bumpAmount, BumpType type);
    }

    public interface IHProClearAddressable
    {
        void ClearAddress();
    }

    /// <summary>
    /// ParentID is a Guid while FindChildContainer takes parentID as a string; Controls has the
    /// Control.ControlCollection type, so a Control subclass's inherited Controls property
    /// implements it.
    /// </summary>
    public interface IHProContainer : ILiveControl
    {
        Guid ParentID { get; }
        ArrayList HiddenProperties { get; }
        Control.ControlCollection Controls { get; }
        void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj);
        Control FindChildControl(string name);
        IHProContainer FindChildContainer(string parentID);
        void PaintTransparentBackground(Control c, Bitmap b);
        void CreateBackgroundImage_Reset();
        void WalkForm(FormWalkerCallback cb, object args);
    }

    /// <summary>
    /// Segments is passed by ref, so CalculateSegColors may fill the array or assign a new one that
    /// the caller then sees; NumSegments reports a count.
    /// </summary>
    public interface IHProEncoderDisplay
    {
        int NumSegments { get; }
        void CalculateSegColors(ref float[] segments);
    }

    public interface IHProHasListBoxComp
    {
        void InvalidateEx();
        int SelectedIndex { get; set; }
    }

    /// <summary>
    /// CreateGraphics has Control's signature, so a Control-derived implementer satisfies it with
    /// the inherited method.
    /// </summary>
    public interface IHProHasTextBoxComp
    {
        void InvalidateEx();
        bool IsWriteable { get; }
        void UpdateStateVariable();
        Graphics CreateGraphics();
        string SVString { get; set; }
    }

    /// <summary>
    /// Unlike IHProSVControl, StateVariableItems here can be set; SVUnits is read-only.
    /// </summary>
    public interface IHProParamsValuesControl
    {
        StateIndicationItem[] StateIndicationItems { get; set; }
        StateVariableItem[] StateVariableItems { get; set; }
        eSvUnits SVUnits { get; }
        bool StateValuesMirrored { get; set; }
        bool StateValuesCanMirror { get; set; }
    }

    /// <summary>
    /// A control that shows and sets state variables.
    /// </summary>
    public interface IHProSVControl
    {
        StateVariableItem[] StateVariableItems { get; }

        /// <summary>
        /// Points the control's items at their state variables in obj.
        /// </summary>
        void Attach(Storage.Object obj);
    }

    /// <summary>
    /// Readdress is overloaded for ushort-to-ushort maps and IQNetAddress-to-IQNetAddress maps; the
    /// key getters return HashSets, so each IVenueElementKey appears at most once.
    /// </summary>
    public interface IHProReaddressable
    {
        HashSet<IVenueElementKey> GetReaddressableDeviceKeys();
        HashSet<IVenueElementKey> GetReaddressableSubconfigKeys();
        bool IsLooseReaddressable();
        ushort GetClassIDFromAddress(ushort addr);
        void Readdress(Dictionary<ushort, ushort> addressMap);
        void Readdress(Dictionary<IQNetAddress, IQNetAddress> addressMap);
    }

    /// <summary>
    /// GetVertexOperation returns NONE, ADD or DELETE for a point, while DoVertexOperation takes no
    /// argument and so acts on state the implementation keeps; MakeVertexChangeUndo receives both
    /// the original and the new vertex arrays.
    /// </summary>
    public interface IHProRegionButton
    {
        bool HitTest(int xx, int yy);
        TeltaNexControl DesignerControl { get; }
        Point[] Vertices { get; set; }
        void MakeVertexChangeUndo(Point[] origVerts, Point[] newVerts);
        VertexOperation GetVertexOperation(Point pnt);
        void DoVertexOperation();
    }

    /// <summary>
    /// Each routing call passes the sending IHProRegionButton, except RouteMouseLeave, which takes
    /// only EventArgs.
    /// </summary>
    public interface IHProRegionButtonParent
    {
        void RouteMouseEvent(IHProRegionButton sender, MouseEventArgs e, RoutedMouseEvent eventType);
        void RouteMouseMove(IHProRegionButton sender, MouseEventArgs e);
        void RouteMouseLeave(EventArgs e);
    }

    public interface IHProStateIndicationControl
    {
        StateIndicationItem StateButtonIndicationItem { get; set; }
    }

    /// <summary>
    /// Being out, paramsToBeRemoved must be assigned by every implementation on every normal
    /// return, including when the dialog result is a cancel.
    /// </summary>
    public interface IHaveMultipleParameterType
    {
        DialogResult ShowMultipleParamterDialog(
            List<StateVariableItem> currentParamList,
            List<StateVariableItem> newParameterList,
            out List<StateVariableItem> paramsToBeRemoved
        );
    }

    public interface IHostCreateControl
    {
        IComponent CreateComponent(Control ctrlCopy);
    }

    public interface IImageInfoItem
    {
        void MarkImages();
    }

    public interface IObjectChangedControl
    {
        void ObjectChanged(object Sender, TELTANEX.VALRIBEX.Storage.Object o, ulong type);
    }

    public interface IPartialDeviceStateLogicSupport
    {
        DeviceStateLogic PartialDeviceStateLogic { get; set; }
    }

    public interface IPresetTriggerLogicSupport
    {
        LogicStatement Statement { get; set; }
    }

    /// <summary>
    /// SelectSource and CurrentSource use plain string names; SourcesChanged is typed as
    /// SourcesChangedDelegate.
    /// </summary>
    public interface ISourceSelectServer
    {
        List<string> SourceSelectChannels { get; }
        string CurrentSource { get; }
        void SelectSource(string sourceSelectName);
        event SourcesChangedDelegate SourcesChanged;
    }

    public interface ISourceSelectServerFinder
    {
        ISourceSelectServer GetSourceSelectServer(string pathName);
    }

    public interface ISupportConvertCustom
    {
        ControlConvertCustom ConvertToCustomAction { get; }
        ConvertToCustom ConvertToCustomDelegate { get; }
    }

    /// <summary>
    /// CreatePropertyChangedAction takes one property's old and new values,
    /// CreatePropertiesChangedAction several as PropertyChangedItem entries;
    /// ChangeUndoProcessingFlag switches processing with a bool.
    /// </summary>
    public interface IUndoControl
    {
        void CreateRemoveControlsAction(List<Control> ctrls);
        void CreatePropertyChangedAction(Control ctrl, string propertyName, object oldValue, object newValue);
        void CreatePropertiesChangedAction(Control ctrl, PropertyChangedItem[] items);
        void ChangeUndoProcessingFlag(bool on);
    }

    /// <summary>
    /// Whole-control XML goes through ToXml, FromXml and CopyFromXml, simple properties through a
    /// Hashtable, and complex properties are read from an XmlTextReader with a tag and written to
    /// an XmlTextWriter.
    /// </summary>
    public interface IXMLSerializableControl
    {
        void ToXml(XmlTextWriter w);
        void FromXml(XmlTextReader r);
        void CopyFromXml(XmlTextReader r);
        void WriteProperties(Hashtable h);
        void ReadProperties(Hashtable h);
        void ReadComplexProperties(XmlTextReader r, string tag);
        void WriteComplexProperties(XmlTextWriter w);
    }
}
