using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Names the device classes (class IDs) a master panel serves, the panel's name and kind.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class SupportedNodesAttribute : Attribute
    {
        public SupportedNodesAttribute(ushort[] classIDs, string name)
            : this(classIDs, name, PanelGenus.CONTROL)
        {
        }

        public SupportedNodesAttribute(ushort[] classIDs, string name, PanelGenus genus)
        {
            SupportedNodes = new List<ushort>(classIDs);
            Name = name;
            PanelGenus = genus;
        }

        public List<ushort> SupportedNodes { get; private set; }
        public string Name { get; private set; }
        public PanelGenus PanelGenus { get; private set; }
    }

    /// <summary>
    /// A device a panel shows, kept by address and class so the panel finds it again in the venue.
    /// </summary>
    public class PanelNode
    {
        public PanelNode(Node node)
            : this(node.Address, node.ClassID, node.ClassName)
        {
        }

        public PanelNode(ushort address, ushort classID, string className)
        {
            Address = address;
            ClassID = classID;
            ClassName = className;
        }

        public ushort Address { get; set; }
        public ushort ClassID { get; set; }
        public string ClassName { get; set; }

        /// <summary>
        /// Where the panel shows the device (its place in a panel of several devices).
        /// </summary>
        public System.Drawing.Point Location { get; set; } = Placement.UNINITIALIZED_LOCATION;

        /// <summary>
        /// The venue's node at Address, or null when it is gone or another class now.
        /// </summary>
        public Node GetNode()
        {
            Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(Address);
            return node != null && node.ClassName == ClassName ? node : null;
        }
    }

    /// <summary>
    /// Where a device's panel sits in a panel of several devices.
    /// </summary>
    public static class Placement
    {
        /// <summary>
        /// The place of a device not placed yet.
        /// </summary>
        public static readonly System.Drawing.Point UNINITIALIZED_LOCATION = new System.Drawing.Point(-1, -1);
    }

    /// <summary>
    /// A device and the channels of it a channel panel shows.
    /// </summary>
    public class PanelNodeChannel : PanelNode
    {
        public PanelNodeChannel(Node node, IEnumerable<Channel> channels)
            : base(node)
        {
            Channels = new List<Channel>(channels ?? Enumerable.Empty<Channel>());
        }

        public List<Channel> Channels { get; private set; }
    }

    /// <summary>
    /// Base of every panel form: its identity (FormId, names), whether it floats, its help topic
    /// and the child panels it opened.
    /// </summary>
    public class TeltaNexFormBase : Form
    {
        private string _displayName;
        private readonly List<TeltaNexFormBase> _childForms = new List<TeltaNexFormBase>();

        public TeltaNexFormBase()
        {
            FormId = new FormId(0, 0, 0);
        }

        [Browsable(false)]
        public FormId FormId { get; set; }

        [Browsable(false)]
        public bool IsFloating { get; set; }

        /// <summary>
        /// Whether the Shell may dock the panel in its window; a panel that must float says no.
        /// </summary>
        protected virtual bool IsDockable
        {
            get { return true; }
        }

        /// <summary>
        /// The kind of panel (normal, tablet, simple) and the panels it can show instead.
        /// </summary>
        [Browsable(false)]
        public FormTypes FormType { get; set; }

        [Browsable(false)]
        public FormsAvailable FormsAvailable { get; set; }

        /// <summary>
        /// The name shown for the panel; the window text unless set.
        /// </summary>
        [Browsable(false)]
        public string DisplayName
        {
            get { return _displayName ?? Text; }
            set { _displayName = value; }
        }

        [Browsable(false)]
        public virtual string FormName
        {
            get { return Text; }
        }

        [Browsable(false)]
        public List<TeltaNexFormBase> ChildForms
        {
            get { return _childForms; }
        }

        /// <summary>
        /// Whether the panel is laid out for a tablet.
        /// </summary>
        [Browsable(false)]
        public bool InTabletMode
        {
            get { return FormType == FormTypes.TypeTablet; }
        }

        public string HelpNameSpace { get; private set; }
        public string HelpFile { get; private set; }
        public string HelpPage { get; private set; }

        /// <summary>
        /// Sets the help topic F1 opens.
        /// </summary>
        public void SetHelp(string helpNameSpace, string chmName, string pageName)
        {
            HelpNameSpace = helpNameSpace;
            HelpFile = chmName;
            HelpPage = pageName;
        }

        /// <summary>
        /// Floats the panel in a window of its own, or docks it.
        /// </summary>
        public virtual void Float(bool floatMe)
        {
            IsFloating = floatMe;
        }

        private ToolTip _toolTip;

        /// <summary>
        /// Shows text as the tool tip of control.
        /// </summary>
        public void SetToolTipText(Control control, string text)
        {
            if (_toolTip == null)
            {
                _toolTip = new ToolTip();
            }
            _toolTip.SetToolTip(control, text);
        }

        public virtual FormProxy GetChildFormProxy(FormId formId)
        {
            return null;
        }

        public virtual bool IsChildFormAvailable(FormId formId)
        {
            return _childForms.Any(f => Equals(f.FormId, formId));
        }

        /// <summary>
        /// Tells the panel its name changed.
        /// </summary>
        public virtual void NameChanged(string newName)
        {
            Text = newName;
        }

        /// <summary>
        /// The controls of the panel (at any depth) of type T.
        /// </summary>
        public List<T> GetControlsOfType<T>() where T : Control
        {
            List<T> found = new List<T>();
            Stack<Control> stack = new Stack<Control>();
            stack.Push(this);
            while (stack.Count > 0)
            {
                foreach (Control c in stack.Pop().Controls)
                {
                    if (c is T)
                    {
                        found.Add((T)c);
                    }
                    stack.Push(c);
                }
            }
            return found;
        }
    }

    /// <summary>
    /// A panel the user builds from controls of master panels; its controls keep their links.
    /// </summary>
    public class CustomControlPanel : TeltaNexFormBase, ICustomControlPanel
    {
        public CustomControlPanel()
        {
        }

        /// <summary>
        /// The device the panel was made for, when it shows one device's objects.
        /// </summary>
        [Browsable(false)]
        public Node Node { get; set; }

        /// <summary>
        /// The device the panel is laid out for (standard, iPhone, ...).
        /// </summary>
        public CustomPanelTypes PanelType { get; set; }

        /// <summary>
        /// Marks the library's images that the panel's controls show (a venue file keeps those).
        /// </summary>
        public void MarkImages()
        {
            foreach (TeltaNexControl control in GetControlsOfType<TeltaNexControl>())
            {
                ImageInfoItem item = control.BackgroundImageInfo == null ? null
                    : ImageLibrarian.Instance.LookupResource(control.BackgroundImageInfo.ResourceName);
                if (item != null)
                {
                    item.MarkImages();
                }
            }
        }

        /// <summary>
        /// The state variables the panel's controls show, by device.
        /// </summary>
        public Dictionary<Node, HashSet<StateVariable>> GetNodeToStateVariableMap()
        {
            Dictionary<Node, HashSet<StateVariable>> map = new Dictionary<Node, HashSet<StateVariable>>();
            foreach (StateVariable sv in GetControlsOfType<TeltaNexSVControl>().SelectMany(c => c.StateVariableItems).Where(i => i.isAttached).Select(i => i.SV))
            {
                Node node = sv.Node;
                if (node == null)
                {
                    continue;
                }
                HashSet<StateVariable> svs;
                if (!map.TryGetValue(node, out svs))
                {
                    map[node] = svs = new HashSet<StateVariable>();
                }
                svs.Add(sv);
            }
            return map;
        }

        /// <summary>
        /// Writes the panel (name and size) and each of its controls.
        /// </summary>
        public void ToXml(System.Xml.XmlTextWriter w)
        {
            w.WriteStartElement("CustomControlPanel");
            w.WriteAttributeString("Name", Text);
            w.WriteAttributeString("Width", ClientSize.Width.ToString());
            w.WriteAttributeString("Height", ClientSize.Height.ToString());
            foreach (Control c in Controls)
            {
                IXMLSerializableControl xc = c as IXMLSerializableControl;
                if (xc != null)
                {
                    xc.ToXml(w);
                }
            }
            w.WriteEndElement();
        }

        /// <summary>
        /// A copy of this panel.
        /// </summary>
        public virtual CustomControlPanel ConvertToCustom()
        {
            CustomControlPanel ccp = new CustomControlPanel();
            ccp.Text = Text;
            ccp.ClientSize = ClientSize;
            return ccp;
        }

        protected virtual void OnClickSimple(object sender, EventArgs e)
        {
        }

        protected virtual void OnClickNormal(object sender, EventArgs e)
        {
        }
    }

    /// <summary>
    /// A panel for one or several devices: it attaches its controls' state variable items to the
    /// devices and can be converted to a custom panel.
    /// </summary>
    public class MasterControlPanel : TeltaNexFormBase
    {
        protected List<PanelNode> _NodeList = new List<PanelNode>();

        public MasterControlPanel()
        {
        }

        public MasterControlPanel(List<PanelNode> nodes)
        {
            _NodeList = nodes ?? new List<PanelNode>();
        }

        [Browsable(false)]
        public virtual bool CanConvertToCustom
        {
            get { return true; }
        }

        [Browsable(false)]
        public List<PanelNode> NodeList
        {
            get { return _NodeList; }
        }

        private string _panelName;

        /// <summary>
        /// The name the user gave the panel (its window text until named).
        /// </summary>
        protected string _Name
        {
            get { return _panelName ?? Text; }
            set { _panelName = value; }
        }

        [Browsable(false)]
        public string PanelName
        {
            get { return _Name; }
        }

        public override void NameChanged(string newName)
        {
            _Name = newName;
            base.NameChanged(newName);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Attaches every control of the panel to the panel's devices.
        /// </summary>
        public virtual void AttachNodeSVsToControls()
        {
            foreach (TeltaNexSVControl ctrl in GetControlsOfType<TeltaNexSVControl>())
            {
                AttachNodeSVsToControl(ctrl);
            }
        }

        /// <summary>
        /// Points each state variable item of the control that is on none of the panel's devices
        /// at the first compatible one; a control whose items are then all on one device stands
        /// for the same state variables on each of the panel's devices, so it gets a copy of them
        /// on every other compatible device (a control bound per device or channel is left as it
        /// is, and so are a graph's curves, which carry their own parameters). Then attaches the
        /// control. A container's controls are attached in turn.
        /// </summary>
        protected virtual void AttachNodeSVsToControl(Control ctrl)
        {
            TeltaNexSVControl svCtrl = ctrl as TeltaNexSVControl;
            if (svCtrl == null)
            {
                foreach (Control child in ctrl.Controls)
                {
                    AttachNodeSVsToControl(child);
                }
                return;
            }
            List<Node> devices = _NodeList.Select(pn => pn.GetNode()).Where(n => n != null).ToList();
            foreach (StateVariableItem svi in svCtrl.StateVariableItems.Where(svi => svi.SV == null || devices.All(n => n.Address != svi.NodeAddr)))
            {
                Node node = devices.FirstOrDefault(n => IsCompatibleNode(svi, n));
                if (node != null)
                {
                    SetStateVariableItemToNode(svi, node);
                }
            }
            StateVariableItem[] items = svCtrl.StateVariableItems;
            if (!(svCtrl is TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve) && items.Length > 0 && items.All(svi => svi.SV != null && svi.NodeAddr == items[0].NodeAddr))
            {
                svCtrl.StateVariableItems = items.Concat(devices.Where(n => n.Address != items[0].NodeAddr)
                    .SelectMany(n => items.Where(svi => IsCompatibleNode(svi, n)).Select(svi =>
                    {
                        StateVariableItem copy = new StateVariableItem(svi);
                        SetStateVariableItemToNode(copy, n);
                        return copy;
                    }))).Where(svi => svi.SV != null).ToArray();
            }
            svCtrl.Attach();
        }

        /// <summary>
        /// Whether the device holds the item's object.
        /// </summary>
        protected virtual bool IsCompatibleNode(StateVariableItem svi, Node node)
        {
            IQNetAddress addr = new IQNetAddress(node.Address, svi.iAddr.vd, svi.iAddr.obj);
            return node.FindObjectByAddressLegacy(addr) != null;
        }

        /// <summary>
        /// Moves the item to the same object and state variable on node.
        /// </summary>
        protected void SetStateVariableItemToNode(StateVariableItem svi, Node node)
        {
            svi.Detach();
            svi.NodeAddr = node.Address;
            svi.OBJ = node.FindObjectByAddressLegacy(svi.iAddr);
            svi.SV = svi.OBJ == null ? null : svi.OBJ.StateVariables[svi.svID];
        }

        protected virtual void OnNodeAdded(Node node)
        {
            AttachNodeSVsToControls();
        }

        protected virtual void OnNodeRemoved(Node node)
        {
            foreach (TeltaNexSVControl ctrl in GetControlsOfType<TeltaNexSVControl>())
            {
                if (ctrl.StateVariableItems.Any(svi => svi.NodeAddr == node.Address))
                {
                    ctrl.Detach();
                }
            }
        }

        /// <summary>
        /// A custom panel holding this panel's controls, laid out as here.
        /// </summary>
        public virtual CustomControlPanel ConvertToCustom()
        {
            CustomControlPanel ccp = new CustomControlPanel();
            ccp.Text = FormName;
            ccp.ClientSize = ClientSize;
            return ccp;
        }

        /// <summary>
        /// The panel of the given form ID for this panel's devices (one of its children).
        /// </summary>
        public virtual MasterControlPanel FormFactory(FormId formId)
        {
            return ChildForms.OfType<MasterControlPanel>().FirstOrDefault(f => Equals(f.FormId, formId));
        }
    }

    /// <summary>
    /// A device's control panel.
    /// </summary>
    public class TeltaNexControlForm : MasterControlPanel
    {
        public TeltaNexControlForm()
        {
        }

        public TeltaNexControlForm(List<PanelNode> nodes)
            : base(nodes)
        {
        }
    }

    /// <summary>
    /// A master panel over channels of devices.
    /// </summary>
    public class MasterChannelPanel : MasterControlPanel
    {
        public MasterChannelPanel()
        {
        }

        public MasterChannelPanel(List<PanelNode> nodes)
            : base(nodes)
        {
        }

        public MasterChannelPanel(List<PanelNodeChannel> nodes)
            : base(nodes == null ? null : nodes.Cast<PanelNode>().ToList())
        {
            SupportsChannels = true;
        }

        [Browsable(false)]
        public bool SupportsChannels { get; set; }

        /// <summary>
        /// The channels of the panel's devices.
        /// </summary>
        public virtual List<Channel> GetDefaultChannels()
        {
            return _NodeList.OfType<PanelNodeChannel>().SelectMany(pn => pn.Channels).ToList();
        }
    }
}
