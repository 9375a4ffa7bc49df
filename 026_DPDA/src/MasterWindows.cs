using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// A master window over the DPDA speakers of an array: it shows objects of the first speaker
    /// as the object windows do, and each control follows that speaker's state variable and sets
    /// the same one of every speaker that holds it.
    /// </summary>
    public class DPDAMasterWindow : CrownMasterControlForm
    {
        protected DPDAMasterWindow(List<PanelNode> nodes)
            : base(nodes)
        {
        }

        /// <summary>
        /// Shows the first speaker's object of the panel, class and channel under the title.
        /// </summary>
        protected void ShowObjects(string title, DPDAPanels panel, DPDAObjects objClass, byte channel = 0)
        {
            titleText = title;
            Controls.Add(new TeltaNexLabel { Name = "lblTitle", Dock = DockStyle.Top, Height = 23, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White });
            Object o = ((DPDABase)firstValidNode).GetObject((byte)panel, (byte)objClass, channel);
            ControlFormBase.AddObjectRows(this, new[] { o }, (ctrl, obj, svid) => InitializeControl(ctrl, obj, svid));
        }
    }

    /// <summary>
    /// The array's signal generator.
    /// </summary>
    public class DPDAMasterSingalGenerator : DPDAMasterWindow
    {
        public DPDAMasterSingalGenerator(List<PanelNode> nodes)
            : base(nodes)
        {
            ShowObjects("Signal Generator", DPDAPanels.SignalGenerator, DPDAObjects.SignalGenerator);
        }
    }

    /// <summary>
    /// The array's amplifier information: labels, model, serial number, date code and firmware.
    /// </summary>
    public class DPDAArrayAmpInfo : DPDAMasterWindow
    {
        public DPDAArrayAmpInfo(List<PanelNode> nodes)
            : base(nodes)
        {
            ShowObjects("Amp Info", DPDAPanels.General, DPDAObjects.AmpInfo);
        }
    }

    /// <summary>
    /// The array EQ: its six bands and bypass.
    /// </summary>
    public class DPDAArrayEQ : DPDAMasterWindow
    {
        public DPDAArrayEQ(List<PanelNode> nodes)
            : base(nodes)
        {
            ShowObjects("Array EQ", DPDAPanels.ArrayEqFilters, DPDAObjects.EqFilters6);
        }
    }
}
