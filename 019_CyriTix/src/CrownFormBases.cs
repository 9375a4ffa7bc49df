using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using Foundation.Enumerations;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GalveVio
{
    /// <summary>
    /// Base of the Crown panels of one device (a node's control forms): the node and the object the
    /// controls bind to, the title, the channel selector and the help page. Opened, the form
    /// attaches its controls to the node and joins the node's child windows until it closes.
    /// </summary>
    public class CrownControlForm : TeltaNexFormBase
    {
        protected Node node;
        protected Object obj;
        protected TeltaNexLabel lblTitle;
        protected TeltaNexPanel pnlChSelector;
        protected string helpFileName;
        protected string helpContents;

        /// <summary>
        /// The channel titles of a three-way device's panels.
        /// </summary>
        protected string TitleCh1 = "Low", TitleCh2 = "Mid", TitleCh3 = "High";

        /// <summary>
        /// The link manager the forms link their controls through.
        /// </summary>
        protected ControlLinkManager lm = ControlLinkManager.Instance;

        /// <summary>
        /// The panels' settings by name: HelpNameSpace, the application's help provider.
        /// </summary>
        protected Dictionary<string, string> dc
        {
            get { return new Dictionary<string, string> { { "HelpNameSpace", Utilities.TeltaNexApplication.HelpNameSpace ?? string.Empty } }; }
        }

        /// <summary>
        /// Whether the form's device takes its audio from CobraNet.
        /// </summary>
        protected bool IsCobraNet
        {
            get { return node is MibeDor && ((MibeDor)node).IsCobraNet; }
        }

        /// <summary>
        /// A compressor ratio's spinner reads its value as "n:1".
        /// </summary>
        protected void ConfigureSpinner(TeltaNexSpinner spinner)
        {
            spinner.Format = "0.0";
            spinner.ValueUnit = ":1";
        }

        protected string OnOfflineString()
        {
            return node != null && node.Online ? "Online" : "Offline";
        }

        /// <summary>
        /// Binds every state-variable control of the form to its state variables in o.
        /// </summary>
        protected void LinkControls(Object o, ControlLinkManager linkManager)
        {
            foreach (TeltaNexSVControl c in GetControlsOfType<TeltaNexSVControl>())
            {
                c.Attach(o);
            }
        }

        public CrownControlForm()
        {
            InitializeComponent();
        }

        public CrownControlForm(Node node)
        {
            InitializeComponent();
            this.node = node;
            obj = node == null ? null : node.NodeManager;
            if (node != null)
            {
                node.NodeNameChanged += Node_NodeNameChanged;
                node.NodeAddressChanged += Node_NodeAddressChanged;
            }
        }

        /// <summary>
        /// The title at the top and the channel selector below it, which the forms lay out: the
        /// selector lies behind the form's own controls, which start below the title.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new TeltaNexLabel { Name = "lblTitle", Dock = DockStyle.Top, Height = 23, TextAlign = ContentAlignment.MiddleCenter };
            pnlChSelector = new TeltaNexPanel { Name = "pnlChSelector", Location = new Point(0, 23), Height = 23 };
            Controls.Add(pnlChSelector);
            Controls.Add(lblTitle);
        }

        public CrownControlForm(Node node, int channel)
            : this(node)
        {
            Channel = channel;
        }

        [System.ComponentModel.Browsable(false)]
        public Node Node
        {
            get { return node; }
        }

        /// <summary>
        /// The channel of the device the form shows (0 for the whole device).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int Channel { get; set; }

        /// <summary>
        /// Whether the panel may be converted to a custom panel.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool CanConvertToCustom
        {
            get { return true; }
        }

        /// <summary>
        /// Binds the control to state variable svid of the form's object; a hidden control binds
        /// to nothing.
        /// </summary>
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, ushort svid)
        {
            ctrl.Visible = visible;
            if (visible)
            {
                InitializeControl(ctrl, obj, svid);
            }
        }

        /// <summary>
        /// Binds the control to the state variable of the channel: svid1 for channel 0 or 1,
        /// svid2 for 2, svid3 for 3 and above.
        /// </summary>
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int channel, ushort svid1, ushort svid2, ushort svid3)
        {
            InitializeControl(ctrl, visible, channel <= 1 ? svid1 : channel == 2 ? svid2 : svid3);
        }

        protected void InitializeControl(TeltaNexSVControl ctrl, Object o, ushort svid)
        {
            if (o != null)
            {
                ctrl.StateVariableItems = new[] { new StateVariableItem(o, svid, 0) };
            }
        }

        protected void InitializeControlMultipleSVs(TeltaNexSVControl ctrl, params ObjectSV[] objectSVs)
        {
            ctrl.StateVariableItems = objectSVs.Select(objectSV => new StateVariableItem(objectSV.Obj, objectSV.SVID, 0)).ToArray();
        }

        protected void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
        {
            CrownUtilsGraphs.InitializeSelectorDefaults(panel);
        }

        protected virtual void InitializeChangeHandlers()
        {
        }

        protected virtual void UnInitializeChangeHandlers()
        {
        }

        /// <summary>
        /// The device was renamed: the form's caption is its new name.
        /// </summary>
        public virtual void Node_NodeNameChanged(Node nd, string oldName, string newName)
        {
            Text = newName;
        }

        public virtual void Node_NodeAddressChanged(Node nd)
        {
            Text = nd.Name;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The strip keeps the 23 pixels the forms' designers give it, whatever a form's scaling
            // made of it.
            lblTitle.Height = 23;
            pnlChSelector.Bounds = new Rectangle(0, lblTitle.Bottom, ClientSize.Width, 23);
            pnlChSelector.SendToBack();
            if (DesignMode || node == null)
            {
                return;
            }
            presetLine = CrownUtils.FindControl("lblPresetSelect", this);
            MibeDor crownNode = node as MibeDor;
            if (crownNode != null)
            {
                crownNode.ChildWindowList.Add(this);
                if (!string.IsNullOrEmpty(helpFileName))
                {
                    SetHelp(Utilities.TeltaNexApplication.HelpNameSpace, crownNode.GetHelpChmName(), helpFileName);
                }
                if (crownNode.HasPresets)
                {
                    JoinPresetButtons(crownNode);
                }
            }
            CrownUtils.AttachControls(this);
            InitializeChangeHandlers();
            presetLineSVs = PresetLineSVs();
            foreach (StateVariable sv in presetLineSVs)
            {
                sv.SvChanged += PresetLineSVChanged;
            }
            if (presetLineSVs.Length > 0)
            {
                PresetLineSVChanged(this, presetLineSVs[0], eSvChangeType.ValueMask);
            }
        }

        /// <summary>
        /// The form's STORE and RECALL (controls named btnPresetStore and btnPresetRecall, as DraraRa
        /// finds the master's) open the preset dialog on the node's current preset: STORE stores
        /// the node's settings into the preset chosen there under the name typed, RECALL recalls it.
        /// A node without presets leaves them unjoined.
        /// </summary>
        protected virtual void JoinPresetButtons(MibeDor crownNode)
        {
            Control store = CrownUtils.FindControl("btnPresetStore", this), recall = CrownUtils.FindControl("btnPresetRecall", this);
            if (store != null)
            {
                store.Click += (s, e) => { ushort presetNr = crownNode.CurrentPresetNumber; AlberoUtilsPresets.PresetStoreClickAction(this, crownNode, ref presetNr, presetLine); };
            }
            if (recall != null)
            {
                recall.Click += (s, e) => { ushort presetNr = crownNode.CurrentPresetNumber; AlberoUtilsPresets.PresetRecallClickAction(this, crownNode, ref presetNr); };
            }
        }

        /// <summary>
        /// The form's current-preset line (a control named lblPresetSelect, as DraraRa finds the
        /// master's) and the state variables it follows.
        /// </summary>
        private Control presetLine;
        private StateVariable[] presetLineSVs = new StateVariable[0];

        /// <summary>
        /// The node's current preset and its presets' names, where the form has a preset line.
        /// </summary>
        private StateVariable[] PresetLineSVs()
        {
            MibeDor crownNode = node as MibeDor;
            Object presets = crownNode == null || presetLine == null ? null : crownNode.GetPresetObject();
            return presets == null ? new StateVariable[0] : new[] { crownNode.GetLastPresetSVID() }.Concat(crownNode.GetPresetNameIDs() ?? new ushort[0])
                .Where(id => presets.StateVariables.Contains(id)).Select(id => presets.StateVariables[id]).ToArray();
        }

        /// <summary>
        /// The current-preset line reads "number: name" of the node's current preset, as a
        /// master's reads it for its devices.
        /// </summary>
        private void PresetLineSVChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.ValueMask)
            {
                AlberoUtilsPresets.UpdateCurrentPresetName(presetLine, node, ((MibeDor)node).CurrentPresetNumber);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            UnInitializeChangeHandlers();
            foreach (StateVariable sv in presetLineSVs)
            {
                sv.SvChanged -= PresetLineSVChanged;
            }
            foreach (TeltaNexSVControl c in GetControlsOfType<TeltaNexSVControl>())
            {
                c.Detach();
            }
            MibeDor crownNode = node as MibeDor;
            if (crownNode != null)
            {
                crownNode.ChildWindowList.Remove(this);
            }
            if (node != null)
            {
                node.NodeNameChanged -= Node_NodeNameChanged;
                node.NodeAddressChanged -= Node_NodeAddressChanged;
            }
            base.OnClosed(e);
        }
    }
}

namespace CyriTix
{
    /// <summary>
    /// Base of the room panels of Crown devices (monitor, meter, level and mute, EQ): a master
    /// panel over the room's devices, of a kind. Each device shows as a strip of its objects:
    /// the level and mute panel gives each output level (a state variable named "... Level") a
    /// fader and each mute a button, the meter panel each meter (a sensor named "... Meter") a
    /// meter, the monitor panel all three. The EQ panel draws each EQ object of the devices (an
    /// object named "...EQ...") as a channel of one graph, a curve for each of its bands: the five
    /// state variables from "Band n Enable" on (enable, frequency, Q, gain, type).
    /// </summary>
    public class CrownMonitorPanelBase : CrownMasterControlForm
    {
        private readonly FlowLayoutPanel pnlDevices = new FlowLayoutPanel { Name = "pnlDevices", Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, BackColor = Color.FromArgb(48, 48, 48) };

        public CrownMonitorPanelBase(List<PanelNode> nodes, RoomPanelType panelType)
            : base(nodes)
        {
            PanelType = panelType;
            ClientSize = new Size(520, 400);
            Controls.Add(pnlDevices);
        }

        public RoomPanelType PanelType { get; private set; }

        /// <summary>
        /// The strips are built once the master panel has attached its own controls, so each
        /// control keeps the state variable of its own device.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
            {
                return;
            }
            List<MibeDor> nodes = _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>().ToList();
            if (PanelType == RoomPanelType.EQ)
            {
                pnlDevices.Controls.Add(EQGraph(nodes));
                return;
            }
            foreach (MibeDor node in nodes)
            {
                pnlDevices.Controls.Add(DeviceStrip(node));
            }
        }

        private static Object[] PanelObjects(MibeDor node)
        {
            return node.NodeManager.Objects.Collection.Where(o => o != node.GetPresetObject()).ToArray();
        }

        /// <summary>
        /// The device's name over a column for each of its objects that has a control here: its
        /// name, its fader and meter side by side, its mute below.
        /// </summary>
        private Control DeviceStrip(MibeDor node)
        {
            bool levels = PanelType != RoomPanelType.Meter, meters = PanelType != RoomPanelType.LevelMute;
            var strip = new TeltaNexPanel { Height = 188, BackColor = pnlDevices.BackColor };
            strip.Controls.Add(new TeltaNexLabel { Text = node.Name, ForeColor = Color.White, Location = new Point(4, 0), Size = new Size(200, 18) });
            int left = 4;
            foreach (Object o in PanelObjects(node))
            {
                int count = strip.Controls.Count;
                foreach (StateVariable sv in o.StateVariables.IDOrderedCollection.Where(sv => !sv.IsDeveloperOnly))
                {
                    TeltaNexSVControl ctrl = null;
                    if (levels && !sv.IsSensor && sv.Name.Contains("Level"))
                    {
                        ctrl = new TeltaNexSliderV { Bounds = new Rectangle(left + 6, 40, 30, 120) };
                    }
                    else if (levels && !sv.IsSensor && sv.Name.Contains("Mute"))
                    {
                        ctrl = new TeltaNexOnOffButton { Bounds = new Rectangle(left + 6, 164, 50, 20), Text = "MUTE" };
                    }
                    else if (meters && sv.IsSensor && sv.Name.Contains("Meter"))
                    {
                        ctrl = new TeltaNexGradMeter { Bounds = new Rectangle(left + (levels ? 42 : 6), 40, 12, 120), BackColor1 = Color.Black, BackColor2 = Color.Black, MinValue = Convert.ToDouble(sv.Min), MaxValue = Convert.ToDouble(sv.Max) };
                    }
                    if (ctrl != null)
                    {
                        ctrl.Name = node.Name + "." + o.Name + "." + sv.Name;
                        ctrl.StateVariableItems = new[] { new StateVariableItem(sv) };
                        ctrl.Attach();
                        strip.Controls.Add(ctrl);
                    }
                }
                if (strip.Controls.Count > count)
                {
                    strip.Controls.Add(new TeltaNexLabel { Text = o.Name, ForeColor = Color.White, Location = new Point(left, 20), Size = new Size(76, 16) });
                    left += 80;
                }
            }
            strip.Width = Math.Max(left, 200);
            return strip;
        }

        private TeltaNexEQGraph EQGraph(List<MibeDor> nodes)
        {
            var graph = new TeltaNexEQGraph { Name = "eqGraph", Size = new Size(500, 280) };
            CrownUtilsGraphs.InitializeGraphDefaults(graph);
            var channels = new List<EQChannel>();
            foreach (MibeDor node in nodes)
            {
                foreach (Object o in PanelObjects(node).Where(o => o.Name.Contains("EQ")))
                {
                    int number = channels.Count + 1;
                    Color color = CrownColors.GetCurveColor(number - 1);
                    channels.Add(new EQChannel
                    {
                        ChannelNumber = number,
                        ChannelLabel = node.Name + " " + o.Name,
                        ChannelColor = color,
                        Curves = o.StateVariables.IDOrderedCollection.Where(sv => sv.Name.StartsWith("Band") && sv.Name.EndsWith(" Enable")).Select((sv, i) =>
                            (TeltaNexEQCurve)new TeltaNexParametricEQCurve
                            {
                                CurveIndex = i,
                                BandNumber = i + 1,
                                ChannelNumber = number,
                                Color = color,
                                Parameters = new[]
                                {
                                    new PEQ_Params
                                    {
                                        _ActiveSVI = new StateVariableItem(o, sv.ID, 1),
                                        _FrequencySVI = new StateVariableItem(o, (ushort)(sv.ID + 1), 2),
                                        _QSVI = new StateVariableItem(o, (ushort)(sv.ID + 2), 4),
                                        _GainSVI = new StateVariableItem(o, (ushort)(sv.ID + 3), 3),
                                        _FilterTypeSVI = new StateVariableItem(o, (ushort)(sv.ID + 4), 6)
                                    }
                                }
                            }).ToArray()
                    });
                }
            }
            graph.Channels = channels.ToArray();
            foreach (TeltaNexEQCurve curve in channels.SelectMany(c => c.Curves))
            {
                curve.StateVariableValueChanged();
            }
            return graph;
        }
    }
}

namespace GarveFen
{
    /// <summary>
    /// Base of the factory master panels of the XTi, CDi, DSi and CNi amplifiers: a Crown master
    /// product panel whose model name label names the product. It shows the master preset of its
    /// devices, and each output's level fader and mute (its level, state variable 0, and mute, 2),
    /// which follow the first device and set every device of the panel, as the XTi 2 master
    /// panels do; the help line opens the device list.
    /// </summary>
    public class CEquelMasterProductBase : DraraRa
    {
        protected TeltaNexPanel pnlBackground;
        protected TeltaNexLabel lblModelName;
        protected TeltaNexLabel lblPresetSelect;
        protected TeltaNexLabel lblHelp;
        protected TeltaNexSliderV[] slOutputLevel = new TeltaNexSliderV[2];
        protected TeltaNexOnOffButton[] btnMute = new TeltaNexOnOffButton[2];
        protected GarveFenBase cNode;

        public CEquelMasterProductBase()
        {
            InitializeComponent();
        }

        public CEquelMasterProductBase(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            pnlBackground = new TeltaNexPanel { Name = "pnlBackground", Location = new Point(0, 0), Size = new Size(240, 260), BackColor = Color.FromArgb(48, 48, 48) };
            lblModelName = new TeltaNexLabel { Name = "lblModelName", Location = new Point(0, 4), Size = new Size(240, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White };
            lblPresetSelect = new TeltaNexLabel { Name = "lblPresetSelect", Location = new Point(0, 26), Size = new Size(240, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White };
            lblHelp = new TeltaNexLabel { Name = "lblHelp", Location = new Point(0, 236), Size = new Size(240, 20), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.Silver, Text = "DOUBLE-CLICK TO SEE DEVICE LIST" };
            pnlBackground.Controls.AddRange(new Control[] { lblModelName, lblPresetSelect, lblHelp });
            for (int i = 0; i < 2; i++)
            {
                int left = 40 + i * 110;
                slOutputLevel[i] = new TeltaNexSliderV { Name = "slOutputLevel" + (i + 1), Location = new Point(left + 10, 74), Size = new Size(30, 120) };
                btnMute[i] = new TeltaNexOnOffButton { Name = "btnMute" + (i + 1), Location = new Point(left, 200), Size = new Size(50, 22), Text = "MUTE" };
                pnlBackground.Controls.Add(new TeltaNexLabel { Location = new Point(left - 10, 52), Size = new Size(70, 18), TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White, Text = "OUTPUT " + (i + 1) });
                pnlBackground.Controls.Add(slOutputLevel[i]);
                pnlBackground.Controls.Add(btnMute[i]);
            }
            Controls.Add(pnlBackground);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                InitSVIDs();
            }
        }

        protected override void InitSVIDs()
        {
            cNode = CrownUtils.GetFirstValidNode(_NodeList) as GarveFenBase;
            for (int i = 0; i < 2; i++)
            {
                CrownBaseObj output = cNode == null ? null : cNode.objAmpOutput[i];
                if (output == null)
                {
                    InitializeControl(slOutputLevel[i], false, 0);
                    InitializeControl(btnMute[i], false, 2);
                    continue;
                }
                InitializeControl(slOutputLevel[i], output, 0);
                InitializeControl(btnMute[i], output, 2);
            }
            AttachNodeSVsToControls();
        }
    }
}
