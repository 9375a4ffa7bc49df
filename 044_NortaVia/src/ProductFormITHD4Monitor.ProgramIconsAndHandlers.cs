/*
 * Partial form that shows one product node's channels. Selecting a channel radio button sets
 * selChannel, retags the program icons, rereads the form and rebuilds the composite EQ graph.
 * Double-clicking an icon opens the editor of the storage object behind that icon's channel.
 * Bridge and crossover state decide which channel controls are shown and which channel buttons are
 * enabled. The test menu binds a watchdog state variable to a checkable menu item;
 * InitializeTestMenu must run before UninitializeTestMenu, since the latter unsubscribes through
 * the stored watchdogEnableSv.
 */
namespace NortaVia {
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Linq;
  using TELTANEX.VALRIBEX.Controls;
  using TELTANEX.VALRIBEX.Storage;
  using TELTANEX.VALRIBEX.Graphs;
  using GalveVio;
  using CyriTix;
  using Foundation;
  using Utilities;

public partial class ProductFormITHD4Monitor : ProductFormELNERIO {
  /// <summary>
  /// State variable index looked up on cNode.ObjDisplay to find the watchdog enable flag.
  /// </summary>
  private const ushort SVID_DISPLAY_WATCHDOG_ENABLE = 17;

  /// <summary>
  /// Passed by ref to InitCompositeEQGraph on every channel change, so that helper can replace this
  /// instance.
  /// </summary>
  private TeltaNexEQGraph compositeGraphAll = new TeltaNexEQGraph();

  public ProductFormITHD4Monitor() {
    InitializeComponent();
  }

  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeProgramIcons() {

    // pi_ClickHandler reads these Tags as the 1-based channel, so they must be reset whenever
    // selChannel changes.
    piInput1.Tag = selChannel;
    piComp1.Tag = selChannel;
    piInDelay1.Tag = selChannel;

    // Tags are set first; the SVID and copy/paste helpers then get the node, the selected channel
    // and the background panel.
    SetupProgIconSVIDs();
    SetupProgIconCopyPaste();
  }

  private void SetupProgIconSVIDs() {
    NortaViaUtils.SetupProgIconSVIDs(1, cNode, selChannel, pnlBackground);
  }

  private void SetupProgIconCopyPaste() {
    NortaViaUtils.SetupProgIconCopyPaste(1, cNode, selChannel, pnlBackground);
  }

  private void btnCollapse_Click(object sender, EventArgs e) {
    OnClickSimple(this, null);
  }
  
   private void pi_ClickHandler(object sender, EventArgs e, ITHD4Panels panel)
    {
        // Only a Control has the Tag that holds the channel, so other senders are ignored.
        if (!(sender is Control))
            return;
        // Channel numbers are 1-based and lists are 0-based: a Tag of 3 gives chan 3 and reads
        // index 2.
        byte chan = Convert.ToByte((sender as Control).Tag);
        TELTANEX.VALRIBEX.Storage.Object obj;

         switch (panel)
         {
                case ITHD4Panels.InputRouter:
                    obj = cNode.ObjInputRouter[chan-1];
                    break;
                case ITHD4Panels.InputCompressor:
                    obj = cNode.ObjInputCompressor[chan-1];
                    break;
                case ITHD4Panels.InputDelay:
                    obj = cNode.ObjInputDelay[chan-1];
                    break;
                case ITHD4Panels.InputEqFilters:
                    obj = cNode.ObjInputEQ[chan-1];
                    break;
                case ITHD4Panels.IirCrossoverFilters:
                case ITHD4Panels.FirFilter:
                    // An output channel maps to the crossover block that feeds it, and that
                    // block's 1-based Input picks the filter object. For example, a block with
                    // Input 2 whose Outputs contain 3 makes chan 3 open the filter at index 1.
                    // First() throws if no block lists chan.
                    XoverBlock xoverBlock = cNode.XoverConfig.xoverBlocks.Cast<XoverBlock>()
                                                        .Where(block=> block.Outputs.Contains(chan))
                                                        .First();
                    obj = (panel == ITHD4Panels.IirCrossoverFilters) ? cNode.ObjIirCrossoverFilters[xoverBlock.Input-1] 
                                                                      : cNode.ObjFirFilter[xoverBlock.Input-1];
                        
                    break;
                case ITHD4Panels.SpeakerEqFilters:
                    obj = cNode.ObjSpeakerEQ[chan-1];
                    break;
                case ITHD4Panels.SpeakerDelay:
                    obj = cNode.ObjSpeakerDelay[chan-1];
                    break;
                case ITHD4Panels.PeakLimiter:
                    obj = cNode.ObjPeakLimiter[chan-1];
                    break;
                case ITHD4Panels.RmsLimiter:
                case ITHD4Panels.SpeakerThermalLimiter:
                case ITHD4Panels.ThermalLimiter:
                    // These panel kinds open nothing.
                    return;
                case ITHD4Panels.AmpOutput:
                    obj = cNode.ObjAmpOutput[chan-1];
                    break;
                case ITHD4Panels.LoadSupervision:
                    return;
                case ITHD4Panels.Slm:
                    obj = cNode.ObjCommonSLM;
                    break;
                case ITHD4Panels.SignalGenerator:
                    obj = cNode.ObjSignalGenerator;
                    break;
                case ITHD4Panels.AmpInfo:
                    obj = cNode.ObjAmpInfo;
                    break;
                case ITHD4Panels.AmpGlobal:
                    obj = cNode.ObjAmpGlobal;
                    break;
                case ITHD4Panels.InputMain:
                    // Fetched directly by address, not from a per-channel list, so chan plays no
                    // part.
                    obj = cNode.GetObject((byte)33, (byte)4, (byte)0);
                    break;    
         default:
                obj = null;
                break;
         }

            // A null obj from the default case opens nothing; otherwise the full edit form is
            // shown.
            if (obj != null)
                TeltaNexApplication.IDisplayPanel.DisplayPanel(obj.Edit(FormTypes.Full));
   }

    private void Input_DoubleClick(object sender, EventArgs e) {
      pi_ClickHandler(sender,e,ITHD4Panels.InputRouter);
   }

  private void Compressor_DoubleClick(object sender, EventArgs e) {
      pi_ClickHandler(sender,e,ITHD4Panels.InputCompressor);
   }

  private void InputDelay_DoubleClick(object sender, EventArgs e) {
      pi_ClickHandler(sender,e,ITHD4Panels.InputDelay);
   }

  private void lblLogo_DoubleClick(object sender, EventArgs e) {
    // Nothing opens while speaker tuning protection is on, and only an Alt+double-click shows the
    // modal dialog.
    if (cNode.SpeakerTuningProtectionEnabled) return;
    if ((ModifierKeys & Keys.Alt) == Keys.Alt) {
      ArbitraryCoefficients ac = new ArbitraryCoefficients(this.cNode);
      ac.ShowDialog();
    }
  }

  private void btnCopyEQ_Click(object sender, EventArgs e) {
    // Acts on the input EQ of the selected channel, not on an icon's Tag.
    CrownBaseObj o = cNode.ObjInputEQ[selChannel - 1];
    if (o == null) return;

    o.CopyToClipboard((uint)o.ClassID);
  }

  private void btnPasteEQ_Click(object sender, EventArgs e) {
    CrownBaseObj o = cNode.ObjInputEQ[selChannel - 1];
    if (o == null) return;

    // After a compatible paste, every non-sensor state variable raises WriteAccessComplete, so
    // listeners refresh as they would after a device write; sensor variables are skipped.
    if (CrownUtils.AllowPaste(cNode, o.ClassID)) {
      o.PasteFromClipboard();
      foreach (CrownBaseSV sv in o.StateVariables.Collection.Cast<CrownBaseSV>().Where(sv => !sv.IsSensor)) {
        sv.FireChangeNotification(null, eSvChangeType.WriteAccessComplete);
      }
    } else {
      MessageBox.Show(this,"The data on the clipboard is incompatible with the selected destination.",
        "Paste Object", MessageBoxButtons.OK);
    }
  }

    private void miSendBItmapAll_Click(object sender, EventArgs e) {
      // The cursor is saved before the wait cursor is set and is restored at the end, whether or
      // not a file was chosen.
      Cursor currentCursor = Cursor.Current;
      CrownUtils.SetWaitCursor();
      OpenFileDialog dlg = new OpenFileDialog(); 
      dlg.Filter = "Bitmap Files (*.bmp) | *.bmp";
      if ((dlg.ShowDialog() == DialogResult.OK)) {
        // The bitmap is checked once against this node. It is then sent to each root-collection
        // node with the same ClassID that is a CrownITHD4; other matches are skipped.
        if (cNode.VerifyBitmap(dlg.FileName)) {
          IEnumerable<Node> ampNodes = 
              NodeCollectionManager.Instance.RootNodeCollection.Cast<Node>()
                                        .Where(n => n.ClassID == cNode.ClassID);
                                        
          foreach (Node ampNode in ampNodes) { 
            CrownITHD4 amp = ampNode as CrownITHD4;
            if (amp != null) {
              amp.SendCustomBitmapToDevice(dlg.FileName); 
            }
          }
        }
      }
      CrownUtils.ReturnCursor(currentCursor);
    }

  private void AmpModeChanged(object Sender, StateVariable sv, eSvChangeType type) {
    // A bridged pair hides every control of its second channel (2 or 4).
    bool bridge12 = cNode.Bridge12;
    bool bridge34 = cNode.Bridge34;
    
    Control[] chan12Controls = new Control[] { lbl2, 
                                                slFader2, btnMute2, btnLink12, lblLinkTEXT,
                                                ilLink12, ilInputClip2, gmInputRMS2, gmInputPeak2,
                                                lblInput2, 
                                                gmOutputPeak2, gmOutputRMS2, gmGRC2, lblOutput2,
                                                ilOutputClip2, ilThermal2, ilLimit2,  ilLoad2,  ilReady2, ilFault2, lblStatus2 };
    
    foreach (Control ctrl in chan12Controls) {                                                       
      ctrl.Visible = !bridge12;     
    }
                                                
    Control[] chan34Controls = new Control[] { lbl4,
                                                slFader4, btnMute4, btnLink34, lblLink34TEXT,
                                                ilLink34, ilInputClip4, gmInputRMS4, gmInputPeak4, 
                                                lblInput4, 
                                                gmOutputPeak4, gmOutputRMS4, gmGRC4, lblOutput4, 
                                                ilOutputClip4, ilThermal4, ilLimit4, ilLoad4, ilReady4, ilFault4, lblStatus4, };
                                              
    foreach (Control ctrl in chan34Controls) {                                                       
      ctrl.Visible = !bridge34;     
    }
    
    // make sure the Link All button is inbetween Link 1,2 and Link 3,4
    ilLinkAll.Left = bridge12 ? ilLink12.Left : ilLink12.Right;
    // The Link All button stretches to the left edge of Link 3,4; when 1,2 is bridged, it starts
    // at Link 1,2's left edge and covers that hidden button.
    ilLinkAll.Width = ilLink34.Left - ilLinkAll.Left;              
    
    // A channel counts as routed when some crossover block takes it as Input. With blocks on
    // inputs 1 and 3, the channel 2 and 4 buttons are disabled. An Input outside 1–4 would throw.
    bool[] channelRouted = new bool[4];
    RadioButton[] channelRBs = new RadioButton[] { rbChannel1, rbChannel2, rbChannel3, rbChannel4 };
    
    foreach(XoverBlock block in cNode.XoverConfig.xoverBlocks){
        channelRouted[block.Input - 1] = true;
    }
    
    for(int ch = 0; ch < channelRouted.Length; ch++){
        channelRBs[ch].Enabled = channelRouted[ch];
    }

    // Selection returns to channel 1; CheckedChanged fires only if the button was not already
    // checked.
    rbChannel1.Checked = true;

  }
    
  #region TestMenu

  private void InitializeTestMenu() {
    miEnableDisableSoftwareWatchdog.Visible = true;
    // The variable is kept in a field for unsubscribing. The handler is called once now, so the
    // check mark shows the current value before any change arrives.
    watchdogEnableSv = cNode.ObjDisplay.StateVariables[SVID_DISPLAY_WATCHDOG_ENABLE];
    watchdogEnableSv.SvChanged += new SvChangeHandler(WatchdogEnableSvChanged);
    WatchdogEnableSvChanged(null, watchdogEnableSv, eSvChangeType.WriteAccessComplete);
    miEnableDisableSoftwareWatchdog.Click += new EventHandler(miEnableDisableSoftwareWatchdogClick);
  }

  private void UninitializeTestMenu() {
    // A new delegate for the same method and target equals the one added, so this removes the
    // subscription.
    watchdogEnableSv.SvChanged -= new SvChangeHandler(WatchdogEnableSvChanged);
    miEnableDisableSoftwareWatchdog.Click -= new EventHandler(miEnableDisableSoftwareWatchdogClick);
  }

  private void miEnableDisableSoftwareWatchdogClick(object sender, EventArgs e) {
    // Value 1 becomes 0; any other value becomes 1.
    watchdogEnableSv.SetValue(this, (byte)watchdogEnableSv.Value == 1 ? 0 : 1);
  }

  private void WatchdogEnableSvChanged(object Sender, StateVariable sv, eSvChangeType type) {
    // Only value and write-complete changes update the item: 1 shows checked, anything else
    // unchecked.
    if (type == eSvChangeType.WriteAccessComplete || type == eSvChangeType.Value) {
      miEnableDisableSoftwareWatchdog.CheckState = (byte)watchdogEnableSv.Value == 1 ? CheckState.Checked : CheckState.Unchecked;
    }
  }

  #endregion

  private void btnFormType_Click(object sender, EventArgs e) {
    // The choice of form type 1 is saved, then this form hides and the simple form is shown in its
    // place.
    NortaVia.Properties.Settings.Default.ITHD4ProductFormType = 1;
    Hide();
    TeltaNexApplication.IDisplayPanel.DisplayPanel(Node.FormFactory(FormId, FormTypes.Simple));
  }

  private void rbChannel_CheckedChanged(object sender, EventArgs e) {
    RadioButton rb = (RadioButton)sender;
    // CheckedChanged fires for the button losing the check too; only the newly checked one acts,
    // and its Tag holds the channel number.
    if (rb.Checked) {
      ShowCompositeState(null, false);
      selChannel = Convert.ToInt32(rb.Tag);
      // modify for ID settings for program icons
      InitializeProgramIcons();
      // re-read data and refresh graph
      SetupForm();
      // Icons must be retagged and the form reread before the EQ IDs and the composite graph are
      // rebuilt for the new channel.
      InitEQSVIDs();
      NortaViaUtils.InitCompositeEQGraph(ref compositeGraphAll, ref eqGraphAll, ref pnlBackgroundEQ);
    }
  }
}
}
