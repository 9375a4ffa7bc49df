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

        public CrownControlForm()
        {
            InitializeComponent();
        }

        public CrownControlForm(Node node)
        {
            InitializeComponent();
            this.node = node;
            obj = node == null ? null : node.NodeManager;
        }

        /// <summary>
        /// The title and the channel selector at the top, which the forms lay out.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new TeltaNexLabel { Name = "lblTitle", Dock = DockStyle.Top, Height = 23, TextAlign = ContentAlignment.MiddleCenter };
            pnlChSelector = new TeltaNexPanel { Name = "pnlChSelector", Dock = DockStyle.Top, Height = 23 };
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

        protected void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
        {
            foreach (TeltaNexSelectorButton butt in panel.Controls.OfType<TeltaNexSelectorButton>())
            {
                butt.ForeColor = Color.White;
            }
        }

        protected virtual void InitializeChangeHandlers()
        {
        }

        protected virtual void UnInitializeChangeHandlers()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode || node == null)
            {
                return;
            }
            MibeDor crownNode = node as MibeDor;
            if (crownNode != null)
            {
                crownNode.ChildWindowList.Add(this);
                if (!string.IsNullOrEmpty(helpFileName))
                {
                    SetHelp(Utilities.TeltaNexApplication.HelpNameSpace, crownNode.GetHelpChmName(), helpFileName);
                }
            }
            CrownUtils.AttachControls(this);
            InitializeChangeHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            UnInitializeChangeHandlers();
            foreach (TeltaNexSVControl c in GetControlsOfType<TeltaNexSVControl>())
            {
                c.Detach();
            }
            MibeDor crownNode = node as MibeDor;
            if (crownNode != null)
            {
                crownNode.ChildWindowList.Remove(this);
            }
            base.OnClosed(e);
        }
    }
}

namespace ZenreVo
{
    /// <summary>
    /// The node of the ITHD and DCi families of Crown amplifiers, which their panels read as cNode.
    /// </summary>
    public class ZenreVoBase : MibeDor
    {
        public ZenreVoBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public ZenreVoBase(ushort address, bool online, IQMessaging msg, System.Xml.XmlTextReader r)
            : base(address, online, msg, r)
        {
        }
    }

    /// <summary>
    /// Base of the control forms of the ITHD and DCi amplifiers (also called
    /// AlberoEVVANEXControlForm and VelveVikControlForm): the Crown control form with the node as
    /// its family's node (cNode), the selected channel and the title text.
    /// </summary>
    public class CrownEVVANEXControlForm : GalveVio.CrownControlForm
    {
        protected ZenreVoBase cNode;
        protected int selChannel;
        protected string titleText;

        public CrownEVVANEXControlForm()
        {
        }

        public CrownEVVANEXControlForm(Node node)
            : base(node)
        {
            cNode = node as ZenreVoBase;
        }

        public CrownEVVANEXControlForm(Node node, int channel)
            : base(node, channel)
        {
            cNode = node as ZenreVoBase;
            selChannel = channel;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && node != null)
            {
                CrownUtils.SetupTitles(node, this, lblTitle, titleText ?? Text, selChannel == 0 ? null : "Channel " + selChannel, selChannel);
            }
        }
    }
}

namespace CyriTix
{
    /// <summary>
    /// Base of the room panels of Crown devices (monitor, meter, level and mute, EQ): a master
    /// panel over the room's devices, of a kind.
    /// </summary>
    public class CrownMonitorPanelBase : CrownMasterControlForm
    {
        public CrownMonitorPanelBase(List<PanelNode> nodes, RoomPanelType panelType)
            : base(nodes)
        {
            PanelType = panelType;
        }

        public RoomPanelType PanelType { get; private set; }
    }
}

namespace GarveFen
{
    /// <summary>
    /// Base of the factory master panels of the XTi, CDi, DSi and CNi amplifiers: a Crown master
    /// product panel whose model name label names the product.
    /// </summary>
    public class CEquelMasterProductBase : DraraRa
    {
        protected TeltaNexLabel lblModelName;

        public CEquelMasterProductBase()
        {
            AddModelName();
        }

        public CEquelMasterProductBase(List<PanelNode> nodes)
            : base(nodes)
        {
            AddModelName();
        }

        private void AddModelName()
        {
            lblModelName = new TeltaNexLabel { Name = "lblModelName", Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter };
            Controls.Add(lblModelName);
        }
    }
}
