/*
 * Hosts an RF monitor control inside a master control panel window. The node-list constructor
 * gives the monitor a private copy of the nodes, sets the window title and wires context help.
 * Both constructors create the monitor before InitializeComponent and add it afterwards.
 */
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace TELTANEX.VELROVEL.Forms
{
  public class RFMonitorMasterControlForm : MasterControlPanel
  {
    private RFMonitorControl rfMonitorControl;
    private List<VELROVELNode> m_nodeList;
    private IContainer components;

    public override bool CanConvertToCustom => false;

    private string m_provider = "";
    private string m_chm = "";
    private string m_htm = "";

    public RFMonitorMasterControlForm()
    {
      rfMonitorControl = new RFMonitorControl();
      InitializeComponent();
      Controls.Add(rfMonitorControl);
    }

    public RFMonitorMasterControlForm(List<VELROVELNode> nodeList)
    {
      // Copying the nodes means later changes to the caller's list do not change the list passed
      // to the monitor.
      m_nodeList = new List<VELROVELNode>();
      foreach (VELROVELNode node in nodeList)
      {
        m_nodeList.Add(node);
      }
      rfMonitorControl = new RFMonitorControl(m_nodeList);
      InitializeComponent();
      Controls.Add(rfMonitorControl);
      if (!DesignMode)
      {
        // This title replaces the one InitializeComponent sets.
        Text = "Master Control Panel - RF Monitor";
      }
      _ = ParentForm;
      // If the shared entry is missing or is not a string, the "as" cast makes the provider null.
      m_provider = DeskTopCollection.Instance["HelpNameSpace"] as string;
      m_chm = "Help/VELROVEL_HUB4000Q.chm";
      m_htm = "VELROVEL/VELROVEL_HUB4000Q/RF_Monitor.htm";
      SetHelp(m_provider, m_chm, m_htm);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(RFMonitorMasterControlForm));
      SuspendLayout();
      AutoScaleDimensions = new SizeF(96f, 96f);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      AutoScroll = false;
      AutoSize = true;
      BackColor = Color.FromArgb(80, 80, 80);
      BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      ClientSize = new Size(902, 530);
      Icon = (Icon)resources.GetObject("$this.Icon");
      Location = new Point(10, 10);
      Name = "RFMonitorMasterControlForm";
      Text = "1- HubVELROVEL RF Monitor";
      ResumeLayout(false);
    }
  }
}
