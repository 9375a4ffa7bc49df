/*
 * Shows an encryption status icon driven by two state variables, the mode at index 0 and a
 * key-valid value at index 1, and lets the user change the mode from a context menu.
 * StateVariableValueChanged places one of three resource bitmaps in bm_encrypt and sets tooltip
 * text. The ToolTipText override passes that text to the parent VELROVELDeviceContainer's tooltip
 * and clears the base text. DrawFast paints the chosen bitmap, and Draw wraps it for screenshots.
 * A mouse press without Ctrl rebuilds the menu from the mode variable in SetupContextMenu and
 * shows it; ContextMenuItem_Click writes the chosen Tag back and fires a user change notification.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
	[System.Serializable(),
    Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
    public class VELROVELEncryptionDSR700: TELTANEX.VALRIBEX.Controls.TeltaNexSVControl,
        TELTANEX.VALRIBEX.Controls.IDrawFastControl
  
	{
        System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the two items created in InitializeComponent until the first SetupContextMenu call
        /// clears them and adds the encryption entries.
        /// </summary>
        protected System.Windows.Forms.ContextMenuStrip contextMenu_Encryption;
        private System.Windows.Forms.ToolStripMenuItem cvbcvbToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sdfsdfsdfToolStripMenuItem;

        #region properties
        
        // property for the led that will be converted to custom value
        bool m_convertToCustom = true;
        [Category("\t\t\t\t\tGeneral"),
			Description("If TRUE - This LED will be converted to custom."),
			DisplayName("Convert this LED to Custom"),
			DefaultValue(null),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool ConvertToCustom
        {
            get { return m_convertToCustom; }
            set { m_convertToCustom = value; }
        }

        // overriden tooltiptext property
        public override string ToolTipText
        {
            set
            {
                // dienlich, da ein Object Exeption geworfen wird wenn auf dieses Objekt ein Mouse-Over Event auftritt
                // der ToolTiptext wird im DCP System verwaltet.
                base.ToolTipText = "";

                // Without a VELROVELDeviceContainer as parent, the text is dropped.
                if (base.Parent != null)
                {
                    var velrovelDc = base.Parent as VELROVELDeviceContainer;
                    if (velrovelDc != null)
                    {
                        velrovelDc.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }
        #endregion


        #region virtual implementations
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "AKGLED";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }

        #endregion


        #region members
        /// <summary>
        /// bm_encrypt is only ever assigned one of these three images, starting with bm_encryptOff
        /// in the constructor, and DrawFast draws whichever one it holds.
        /// </summary>
        Bitmap bm_encryptOn = TELTANEX.VELROVEL.ControlsLib.Properties.Resources.encrypted_green;
        Bitmap bm_encryptOff = TELTANEX.VELROVEL.ControlsLib.Properties.Resources.encrypted_NO;
        Bitmap bm_enryptionError = TELTANEX.VELROVEL.ControlsLib.Properties.Resources.encrypted_red;
        Bitmap bm_encrypt;
        #endregion


 		#region constructors, dispose
		public VELROVELEncryptionDSR700()
		{
            SetStyle(ControlStyles.ResizeRedraw, true);
            this._controlType = TELTANEX.VALRIBEX.Controls.eControlCompatibility.Custom;
          
            this.Name = "VELROVELEncryptionDSR700";

            bm_encrypt = bm_encryptOff;

			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                bm_encryptOff.Dispose();
                bm_encrypt.Dispose();
                bm_encryptOn.Dispose();

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
		}

       #endregion


       #region public methods
        /// <summary>
        /// Draw method needed for screenshots
        /// </summary>
        /// <param name="gr">Graphics class of target</param>
        public override void Draw(Graphics gr)
        {
            UndoExTransparentStyle();
            // Paints background, base drawing and DrawFast, in that order, onto an offscreen
            // premultiplied 32-bit bitmap, then copies it to the target unscaled.
            Bitmap bm = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics dc = Graphics.FromImage(bm);
            DrawBackground(bm, dc);
            base.Draw(dc);
            DrawFast(dc);
            gr.DrawImageUnscaled(bm, 0, 0, this.Width, this.Height);
            dc.Dispose();
            bm.Dispose();
        }

        public void DrawFast(Graphics dc)
        {
            if (!this.DesignMode)
            {
                base.DrawFastBackground(dc);
            }

            // The icon is scaled into a 14 by 7 rectangle at (1, 1), whatever the control's size.
            dc.DrawImage(bm_encrypt, 1, 1, 14, 7);

            // The alert icon is placed 2 pixels from the top right: AlertIcon in Block mode and
            // AlertIconRed in Print mode. It is skipped in the designer or when OverrideAlert is
            // set.
            if (!this.OverrideAlert)
            {
                if (!this.DesignMode)
                {
                    if (_controlAttachMode.Equals(TELTANEX.VALRIBEX.Controls.ControlAttachMode.Block))
                    {
                        dc.DrawImage(AlertIcon, this.Width - AlertIcon.Width - 2, 2);
                    }
                    else if (_controlAttachMode.Equals(TELTANEX.VALRIBEX.Controls.ControlAttachMode.Print))
                    {
                        dc.DrawImage(AlertIconRed, this.Width - AlertIconRed.Width - 2, 2);
                    }

                }
            }
            
        }
   
        #endregion


        #region overriden native element context

        /// <summary>
        /// Haelt das Contextmenu fuer den SV Label auf den aktuellen Stand.
        /// </summary>
        public override void SetupContextMenu()
        {
            System.Windows.Forms.ToolStripMenuItem m;
          
            // detach all event handlers first
            foreach (object item in contextMenu_Encryption.Items)
            {
                // Handlers are detached before Clear so discarded items keep no reference to this
                // control's handler; a newly built delegate matches the attached one because
                // delegate equality compares target and method.
                System.Windows.Forms.ToolStripMenuItem i = item as System.Windows.Forms.ToolStripMenuItem;
                if (i != null)
                    i.Click -= new System.EventHandler(ContextMenuItem_Click);
            }


            // clear the menu
            contextMenu_Encryption.Items.Clear();

            // With no state variable item, or one that is not a HodgeSV, the menu stays empty
            // after Clear.
            if (StateVariableItems.Length <= 0)
            return;
            var sv = StateVariableItems[0].SV as HodgeSV;
            if (sv == null) return;

            // setup the new items 
            m = new System.Windows.Forms.ToolStripMenuItem("Encryption OFF");
            m.Click += new System.EventHandler(ContextMenuItem_Click);
            // Each Tag holds the mode number that ContextMenuItem_Click writes back, and an item
            // is checked when the variable's current value, cast to byte, equals that number.
            m.Tag = 0;

            m.Checked = ((byte)sv.Value == 0);
            contextMenu_Encryption.Items.Add(m);

            m = new System.Windows.Forms.ToolStripMenuItem("Encryption 32 bit");
            m.Click += new System.EventHandler(ContextMenuItem_Click);
            m.Tag = 1;

            m.Checked = ((byte)sv.Value == 1);
            contextMenu_Encryption.Items.Add(m);


            // The third entry appears only when the variable's maximum, cast to byte, exceeds 1,
            // so a variable with Max 1 offers only off and 32 bit.
            if ((byte)sv.Max > 1)
            {
                m = new System.Windows.Forms.ToolStripMenuItem("Encryption 512 bit");
                m.Click += new System.EventHandler(ContextMenuItem_Click);
                m.Tag = 2;
                m.Checked = ((byte)sv.Value == 2);
                contextMenu_Encryption.Items.Add(m);
            }

        }



        void ContextMenuItem_Click(object sender, EventArgs e)
        {

            // default stuff is handles now
            System.Windows.Forms.ToolStripMenuItem m = sender as System.Windows.Forms.ToolStripMenuItem;
            string s = m.Text;

            // The Tag is unboxed as int; the values 0 to 2 set in SetupContextMenu become the new
            // UnitValue.
            int menuSelection = (int)m.Tag;

            // break if no sv is connected
            if ((menuSelection != -1) && (StateVariableItems.Length > 0))
            {
                var sv = StateVariableItems[0].SV as HodgeSV;
                if (sv != null)
                {
                    // Writes the selection first, then fires the change notification as a user
                    // change with this control as sender.
                    sv.UnitValue = menuSelection;
                    sv.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.User);
                }
            }
        }


        #endregion

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // Outside the designer, any mouse button opens the menu unless Ctrl is held. The menu
            // is rebuilt first so its check marks show the current mode, and it appears at the
            // press point.
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control && (!this.DesignMode))
            {
                SetupContextMenu();
                this.ContextMenuStrip = this.contextMenu_Encryption;
                this.ContextMenuStrip.Show(this.PointToScreen(e.Location));
            }
        }

      

        #region Overriden methods (state variable notification, xml save and read
        /// <summary>
        /// Re-reads both state variables on every notification, whichever svid fired, and returns
        /// unless there are at least two items. Nothing further happens unless both are HodgeSV.
        /// Mode values other than 0, 1 or 2 leave the icon and tooltip unchanged, but the form
        /// tooltip update and the repaint still follow.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            try
            {
                if (StateVariableItems.Length <= 1)
                    return;
                var svEncMode = StateVariableItems[0].SV as HodgeSV;
                var svEncKeyValid = StateVariableItems[1].SV as HodgeSV;

                if ((svEncMode != null) && (svEncKeyValid != null))
                {
                                       
                    // Mode 0 shows the off icon. Modes 1 and 2 show the error icon when the
                    // key-valid unit value is nonzero, and the on icon when it is 0. Each
                    // assignment to ToolTipText goes through the override above to the container's
                    // tooltip.
                    switch ((byte)svEncMode.Value)
                    {
                        case 0:
                            bm_encrypt = bm_encryptOff;
                            this.ToolTipText = "Encryption is NOT active";
                            break;

                        case 1:
                            this.ToolTipText = "Encryptin is active (32 Bit)";
                            if (svEncKeyValid.UnitValue != 0)
                            {
                                this.ToolTipText += " - ERROR";
                                bm_encrypt = bm_enryptionError;
                            }
                            else
                                bm_encrypt = bm_encryptOn;
                            break;

                        case 2:
                            this.ToolTipText = "Encryptin is active (512 Bit)";
                            if (svEncKeyValid.UnitValue != 0)
                            {
                                this.ToolTipText += " - ERROR";
                                bm_encrypt = bm_enryptionError;
                            }
                            else
                                bm_encrypt = bm_encryptOn;
                            break;
                    }

                    // Writes console diagnostics only for the channel-1 variable type whose
                    // parent's virtual device has index 3; the same check is made again below.
                    if (svEncMode is SV_Encrypted_Transmittion_CH1)
                    {
                        var sv = svEncMode as SV_Encrypted_Transmittion_CH1;
                        var ho = sv.Parent as HodgeObject;
                        if(ho.VirtualDevice.Index == 3)
                            System.Console.WriteLine(svEncMode.UnitValue.ToString() + " - " + svEncKeyValid.UnitValue.ToString());
                    }

                    // set the tooltip only if visible - otherwise use default
                    var userControl = ParentForm as TeltaNexFormBase;
                    if (userControl != null)
                    {
                        if (svEncMode is SV_Encrypted_Transmittion_CH1)
                        {
                            var sv = svEncMode as SV_Encrypted_Transmittion_CH1;
                            var ho = sv.Parent as HodgeObject;
                            if (ho.VirtualDevice.Index == 3)
                                System.Console.WriteLine("SetToolTip");
                        }
                        // Also passes the tooltip to the parent form when that form is a
                        // TeltaNexFormBase.
                        userControl.SetToolTipText(this, this.ToolTipText);
                    }
                    this.InvalidateEx();
                }


            }

            catch (Exception ex)
            {
                TELTANEX.VELROVEL.Utils.VELROVELException.HandleException(ex);
            }
        }
        
		public override ArrayList HiddenProperties 
		{
			get {
				// Appends HasSV and a set of general WinForms property names to the list the base
				// returns.
				ArrayList a=base.HiddenProperties;
                a.Add("HasSV");
                a.Add("ApplicationSettings");
                a.Add("DataBindings");
                a.Add("BackgroundImage");
                a.Add("ToolTipText");
                a.Add("TabIndexStop");
                a.Add("TabStop");
                a.Add("Cursor");
                a.Add("ForeColor");
                a.Add("RightToLeft");
                a.Add("Tag");
                a.Add("AccessibleDescription");
                a.Add("AccessibleName");
                a.Add("AccessibleRole");
                a.Add("CausesValidation");
                a.Add("Anchor");
                a.Add("AutoScroll");
                a.Add("AutoScrollMargin");
                a.Add("AutoScrollMinSize");
                a.Add("Dock");
				a.Add("AllowDrop");
				a.Add("Enabled");
				a.Add("ImeMode");
				a.Add("Visible");
				return a;
			}
		}

		public override ArrayList FactoryHiddenProperties 
		{
			get {
				ArrayList a=base.FactoryHiddenProperties;
				return a;
			}
		} 

        #endregion


        #region generated methdos
        /// <summary>
        /// The menu uses a 6.75 point Verdana font with a check margin, which shows the Checked
        /// state set in SetupContextMenu; the two items added here are replaced on the first
        /// rebuild. StateVariableItems starts empty, so StateVariableValueChanged returns at once
        /// until items are assigned.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.contextMenu_Encryption = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cvbcvbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sdfsdfsdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu_Encryption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenu_Encryption
            // 
            this.contextMenu_Encryption.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenu_Encryption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cvbcvbToolStripMenuItem,
            this.sdfsdfsdfToolStripMenuItem});
            this.contextMenu_Encryption.Name = "contextMenuStrip1";
            this.contextMenu_Encryption.ShowCheckMargin = true;
            this.contextMenu_Encryption.ShowImageMargin = false;
            this.contextMenu_Encryption.Size = new System.Drawing.Size(125, 48);
            // 
            // cvbcvbToolStripMenuItem
            // 
            this.cvbcvbToolStripMenuItem.Checked = true;
            this.cvbcvbToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cvbcvbToolStripMenuItem.Name = "cvbcvbToolStripMenuItem";
            this.cvbcvbToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.cvbcvbToolStripMenuItem.Text = "cvbcvb";
            // 
            // sdfsdfsdfToolStripMenuItem
            // 
            this.sdfsdfsdfToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sdfsdfsdfToolStripMenuItem.Name = "sdfsdfsdfToolStripMenuItem";
            this.sdfsdfsdfToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.sdfsdfsdfToolStripMenuItem.Text = "sdfsdfsdf";
            // 
            // VELROVELEncryptionDSR700
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "VELROVELEncryptionDSR700";
            this.Size = new System.Drawing.Size(13, 6);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.contextMenu_Encryption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
