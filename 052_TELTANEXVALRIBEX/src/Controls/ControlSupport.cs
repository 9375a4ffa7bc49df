using System.Collections.Generic;
using System.Xml;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// How a control shows that it is attached to its state variables (a colour), or how it is
    /// drawn when blocked or printed.
    /// </summary>
    public enum ControlAttachMode
    {
        Normal = 0,
        AttachedBlue,
        AttachedRed,
        Block,
        Print
    }

    /// <summary>
    /// Whether a control's scale uses its state variable's range or the user's tick marks.
    /// </summary>
    public enum CustomScaleMode
    {
        Default = 0,
        Custom
    }

    /// <summary>
    /// Which part of an address a bump moves.
    /// </summary>
    public enum BumpType
    {
        Node = 0,
        VirtualDevice,
        Object
    }

    /// <summary>
    /// The mouse event a region button hands to its parent.
    /// </summary>
    public enum RoutedMouseEvent
    {
        MouseDown = 0,
        MouseUp,
        MouseClick,
        MouseDoubleClick
    }

    /// <summary>
    /// One tick mark of a custom scale: the value it marks and its label.
    /// </summary>
    public class TickData
    {
        public double Value { get; set; }
        public string Label { get; set; }
    }

    /// <summary>
    /// The answer of a Can... guard: whether the action may go ahead, and why not.
    /// </summary>
    public class GuardMethodResults
    {
        public GuardMethodResults(bool result, string reason = "")
        {
            Result = result;
            Reason = reason;
        }

        public bool Result { get; private set; }
        public string Reason { get; private set; }
    }

    /// <summary>
    /// Told when a custom panel's content changes.
    /// </summary>
    public interface ICustomPanelChanged
    {
        void CustomPanelChanged();
    }

    /// <summary>
    /// Goes to what a browser history item stands for.
    /// </summary>
    public interface IBrowserNavigator
    {
    }

    /// <summary>
    /// The back/forward history of a browsable control: the items visited and the current one.
    /// </summary>
    public class BrowserHistory
    {
        private readonly List<IBrowserItem> _items = new List<IBrowserItem>();
        private int _current = -1;

        /// <summary>
        /// Adds a copy of the item after the current one; the forward items are dropped.
        /// </summary>
        public void Add(IBrowserItem item)
        {
            _items.RemoveRange(_current + 1, _items.Count - _current - 1);
            _items.Add(item.Copy());
            _current = _items.Count - 1;
        }

        public IBrowserItem Back()
        {
            return _current > 0 ? _items[--_current] : null;
        }

        public IBrowserItem Forward()
        {
            return _current < _items.Count - 1 ? _items[++_current] : null;
        }
    }

    /// <summary>
    /// The condition under which a device's state counts as in a given state.
    /// </summary>
    public class DeviceStateLogic
    {
        public LogicStatement Statement { get; set; }
    }

    /// <summary>
    /// One property of a control that changed, with its old and new values, for undo.
    /// </summary>
    public class PropertyChangedItem
    {
        public PropertyChangedItem(string propertyName, object oldValue, object newValue)
        {
            PropertyName = propertyName;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string PropertyName { get; private set; }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }

    /// <summary>
    /// One rule of the venue's rule engine, kept as its name and expression text.
    /// </summary>
    public class LogicStatement
    {
        public string Name { get; set; }
        public string Expression { get; set; }

        public void ToXML(XmlWriter w, bool venueSave)
        {
            w.WriteStartElement("LogicStatementObject");
            w.WriteAttributeString("Name", Name ?? string.Empty);
            w.WriteAttributeString("Expression", Expression ?? string.Empty);
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the attributes of the element the reader stands on.
        /// </summary>
        public void FromXML(XmlReader r, bool venueLoad)
        {
            Name = r.GetAttribute("Name");
            Expression = r.GetAttribute("Expression");
        }
    }

    /// <summary>
    /// What a control does with itself when its panel is converted to a custom panel. The
    /// designers spell the values many ways; each spelling is an alias of the value it means.
    /// </summary>
    public enum ControlConvertCustom
    {
        None = 0,
        ActionCopyToCustom = 1,
        ActionDoNotCopyToCustom = 2,
        CallConvertToCustomDelegate = 3,
        CopyToNewControl = ActionCopyToCustom,
        ConvertToCustomDelegate = CallConvertToCustomDelegate,
        UseControlConvertToCustomDelegate = CallConvertToCustomDelegate,
        DoAsConvertToCustomDelegate = CallConvertToCustomDelegate,
        NoConversion = None, DoNotConvert = None, Nothing = None, NoAction = None, Off = None, DoNothing = None,
        DefaultConversion = None, Normal = None, Default = None, Both = None, TextTypeCalculations = None,
        DefaultControl = None, Auto = None, PropagateProperties = None, CopyBitmap = None, VALUE = None,
        ChannelIndexBased = None, ButtonProgicon = None, ccTargetBefore = None, UseGlobal = None, No = None,
        Disabled = None, cccaReparent = None, Undefined = None, none = None, ParentFormCustomAction = None,
        AllowOriginalImages = None, ResizeUsingImage = None, NoChangeAction = None, Hide = None,
        SetAsTeltaNexIconConvertible = None, FileAssetImage = None, StandardAction = None, Local = None,
        AddToList = None, Widget = None, Override = None, Disable = None, Custom = None, ReplaceBackcolour = None,
        PropertyGridDefault = None, Format = None, eLeaveStock = None, TransparentToImage = None, Convert = None,
        doNothing = None, NormEditor = None, ConvertIgnore = None, AutoConvert = None, us_Border = None,
        Ignore = None, AsIs = None, ReplaceColours = None, NoConvert = None, Microsoft = None,
        DefaultHandler = None, CustomPanel = None, ConvertAllLOCChildren = None, ConvertAll = None,
        eHideControl = None, Yes = None, USE_BUILT_IN_CONTROL_CONVERSION_MACHINERY = None, ReplaceControl = None,
        Never = None, Convert_NONE = None, CC_None = None, All = None, ANCHOR = None, noCustomAction = None,
        ccNone = None, Size = None, ShowGeneric = None, SelectedClick = None, Resize = None,
        ReplaceWithProgIcon = None, Panel = None, NoCustomAction = None, Mirror = None, Keep = None,
        FalseDegree = None, DoNotChangeContols = None, BaseControl = None, BackgroundGradient = None,
        BackImage = None, Action_Push = None, qProcessConvert = None, fConvertFrom = None, Unspecified = None,
        Standard = None, RemoveAndRedraw = None, Overlaps = None, NormalControl = None, NoCustom = None,
        GdiOnlyControls = None, DockFill = None, ConvertToVoid = None, BorderDraw = None, Black = None,
        BackgroundColor = None, fConvertNO = None, eModelName = None, TabMapInputContact = None,
        TELTANEXNone = None, SolidColor = None, ReverseBoolToByte = None, RemovedFromParent = None, Remove = None,
        NoneDynamicEventForwarding = None, NONE = None, MouseOver = None, GenerateDefaultTransformFromDeltas = None,
        DoDefaultConvertToCustom = None, CustomControl = None, CustomAction = None, ConvertedIncompatible = None,
        ConvertToLabel = None, ConvertToCustom_None = None, ConvertNone = None, ConvertGraphFilterDelete = None,
        Continue = None, AutoActionNone = None, Alert = None, A_SelectMulti = None
    }

    /// <summary>
    /// Converts a control for a custom panel; returns the control to put there (or null).
    /// </summary>
    public delegate System.Windows.Forms.Control ConvertToCustom(System.Windows.Forms.Control source);
}
