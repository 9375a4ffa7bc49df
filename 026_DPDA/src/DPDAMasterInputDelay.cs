/*
 * Settings form for an input delay, with an on/off button and three spinners labelled seconds,
 * feet and meters. The node-list constructor builds the controls and takes the first valid node
 * from the list. It then calls initDelay, which reads one storage object from that node, binds all
 * four controls to it, attaches the node's state variables and gives each spinner its unit. OnLoad
 * later sets the size, icon and help page. InitializeComponent must run first because initDelay
 * works on the controls it creates.
 */
using System.Drawing;

namespace DPDA
{
    #region Using State
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using CyriTix;
    using GalveVio;
    #endregion

    public class DPDAMasterInputDelay : CrownMasterControlForm
    {
        #region Variables

        #region Workproducts

        /// <summary>
        /// Storage object read once in initDelay and shared by all four InitializeControl calls.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj;
        #endregion

        /// <summary>
        /// First valid node from the list passed in; stays null when the parameterless constructor
        /// is used.
        /// </summary>
        DPDABase node;

        #region Designer Generated
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel110;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel116;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeters;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMeters;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFeet;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFeet;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spSeconds;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSeconds;

        #endregion

        #endregion

        #region Properties: Public

        #endregion

        #region Properties: Protected

        #endregion

        #region Methods: Public

        #region Constructors

        public DPDAMasterInputDelay(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            // Need to find the first non-empty node out of N nodes provided...
            node = (DPDABase)CrownUtils.GetFirstValidNode(this._NodeList);
            // Must follow the node assignment because initDelay reads from node. Any exception
            // inside it, including one from a null node, is caught and shown in a message box, so
            // construction still completes.
            initDelay();

            // Replaces the DoDefaultConvertToCustom value that the designer code assigns, so this
            // line must stay after InitializeComponent.
            this.teltaNexPanel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoAsConvertToCustomDelegate;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            AutoScroll = false;
            // Replaces the designer's 406 by 243 client size with 404 by 240 after the base load
            // has run.
            this.ClientSize = new System.Drawing.Size(404, 240);
            this.Icon = new System.Drawing.Icon(typeof(resfinder), "images.DRADETIA3216.ico");

            this.hlpProvider = Utilities.TeltaNexApplication.HelpNameSpace;
            // Help names come from the node, so help is set only when a node was found.
            if (node != null)
            {
                this.hlpChmName = node.GetHelpChmName();
                this.hlpPageName = node.GetHelpFileName(14);
                this.SetHelp(hlpProvider, hlpChmName, hlpPageName);
            }
        }

        protected override bool IsDockable
        {
            // Always false, so this form reports itself to its base class as not dockable.
            get { return false; }
        }
        
        private void initDelay()
        {
            try
            {
                obj = node.GetObject(6, 15, 0);

                // The button gets 2 as the third argument and each spinner gets 0, all against the
                // same obj.
                InitializeControl(btnDelayEnable, obj, 2);
                InitializeControl(spSeconds, obj, 0);
                InitializeControl(spFeet, obj, 0);
                InitializeControl(spMeters, obj, 0);

                // Attaching and unit setup run only if reading obj and the four InitializeControl
                // calls did not throw.
                AttachControls();
                SetupDelays(spSeconds, spFeet, spMeters);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        public void AttachControls()
        {
            this.AttachNodeSVsToControl(this.btnDelayEnable);
            this.AttachNodeSVsToControl(this.spSeconds);
            this.AttachNodeSVsToControl(this.spFeet);
            this.AttachNodeSVsToControl(this.spMeters);    
        }
        /// <summary>
        /// Takes the spinners as parameters and gives each one its unit string: s, ft and m.
        /// </summary>
        protected  void SetupDelays(TeltaNexSpinner seconds, TeltaNexSpinner feet, TeltaNexSpinner meters)
        {
            CrownUtils.InitializeDelayControl(seconds, "s");
            CrownUtils.InitializeDelayControl(feet, "ft");
            CrownUtils.InitializeDelayControl(meters, "m");

        }

        #region Construction and Destruction

        /// <summary>
        /// Parameterless constructor for designer support only: no node is set, so OnLoad skips
        /// reading the help names.
        /// </summary>
        public DPDAMasterInputDelay()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion

        #region Methods: Protected
        #endregion

        #region Methods: Private
        #endregion

        #region Methods: Event Handlers
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAMasterInputDelay));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexPanel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel110 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel116 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnDelayEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblSeconds = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).BeginInit();
            this.teltaNexPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).BeginInit();
            this.SuspendLayout();
            // 
            // teltaNexPanel9
            // 
            this.teltaNexPanel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel9.BackgroundImage")));
            this.teltaNexPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.teltaNexPanel9.BorderDraw = false;
            this.teltaNexPanel9.Controls.Add(this.teltaNexLabel8);
            this.teltaNexPanel9.Controls.Add(this.teltaNexLabel110);
            this.teltaNexPanel9.Controls.Add(this.teltaNexLabel116);
            this.teltaNexPanel9.Controls.Add(this.btnDelayEnable);
            this.teltaNexPanel9.Controls.Add(this.lblMeters);
            this.teltaNexPanel9.Controls.Add(this.spMeters);
            this.teltaNexPanel9.Controls.Add(this.spFeet);
            this.teltaNexPanel9.Controls.Add(this.lblFeet);
            this.teltaNexPanel9.Controls.Add(this.spSeconds);
            this.teltaNexPanel9.Controls.Add(this.lblSeconds);
            this.teltaNexPanel9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoDefaultConvertToCustom;
            this.teltaNexPanel9.ConvertToCustomDelegate = null;
            this.teltaNexPanel9.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel9.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel9.Location = new System.Drawing.Point(0, 0);
            this.teltaNexPanel9.Name = "teltaNexPanel9";
            this.teltaNexPanel9.Size = new System.Drawing.Size(406, 243);
            this.teltaNexPanel9.TabIndex = 3;
            // 
            // teltaNexLabel8
            // 
            this.teltaNexLabel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.teltaNexLabel8.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel8.Location = new System.Drawing.Point(88, 38);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(126, 12);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 153;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = "Input Delay";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel8.ToolTipText = null;
            // 
            // teltaNexLabel110
            // 
            this.teltaNexLabel110.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel110.BackgroundImage")));
            this.teltaNexLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel110.Location = new System.Drawing.Point(277, 198);
            this.teltaNexLabel110.Name = "teltaNexLabel110";
            this.teltaNexLabel110.Size = new System.Drawing.Size(37, 30);
            this.teltaNexLabel110.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel110.TabIndex = 152;
            this.teltaNexLabel110.TabStop = false;
            this.teltaNexLabel110.Text = "";
            this.teltaNexLabel110.ToolTipText = null;
            // 
            // teltaNexLabel116
            // 
            this.teltaNexLabel116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel116.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel116.BackgroundImage")));
            this.teltaNexLabel116.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel116.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel116.Location = new System.Drawing.Point(319, 198);
            this.teltaNexLabel116.Name = "teltaNexLabel116";
            this.teltaNexLabel116.Size = new System.Drawing.Size(72, 30);
            this.teltaNexLabel116.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel116.TabIndex = 151;
            this.teltaNexLabel116.TabStop = false;
            this.teltaNexLabel116.Text = "";
            this.teltaNexLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel116.ToolTipText = null;
            // 
            // btnDelayEnable
            // 
            this.btnDelayEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnDelayEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnDelayEnable.EnableFlashing = false;
            this.btnDelayEnable.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnDelayEnable.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnDelayEnable.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnDelayEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelayEnable.Location = new System.Drawing.Point(88, 63);
            this.btnDelayEnable.Name = "btnDelayEnable";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem3.LabelText = "ON";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnDelayEnable.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "OFF";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnDelayEnable.OnStateIndicationItem = stateIndicationItem4;
            this.btnDelayEnable.OverrideAlert = true;
            this.btnDelayEnable.Size = new System.Drawing.Size(26, 20);
            this.btnDelayEnable.StateButtonIndicationItem = stateIndicationItem4;
            this.btnDelayEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDelayEnable.TabIndex = 150;
            this.btnDelayEnable.TextOffset = new System.Drawing.Point(4, 4);
            this.btnDelayEnable.TimerInterval = 0;
            this.btnDelayEnable.ToolTipText = null;
            // 
            // lblMeters
            // 
            this.lblMeters.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeters.ForeColor = System.Drawing.Color.White;
            this.lblMeters.Location = new System.Drawing.Point(117, 120);
            this.lblMeters.Name = "lblMeters";
            this.lblMeters.Size = new System.Drawing.Size(41, 6);
            this.lblMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeters.TabIndex = 12;
            this.lblMeters.TabStop = false;
            this.lblMeters.Text = "METERS";
            this.lblMeters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMeters.ToolTipText = null;
            // 
            // spMeters
            // 
            this.spMeters.ArrowWidth = 0.6;
            this.spMeters.BackColor = System.Drawing.Color.Black;
            this.spMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spMeters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spMeters.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.spMeters.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UnlabledLargeSpinner;
            this.spMeters.Location = new System.Drawing.Point(120, 128);
            this.spMeters.Name = "spMeters";
            this.spMeters.OverrideAlert = true;
            this.spMeters.RelativePos = 0.5;
            this.spMeters.Size = new System.Drawing.Size(96, 18);
            this.spMeters.SpinnerPosition = 0.18;
            this.spMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMeters.TabIndex = 13;
            this.spMeters.ToolTipText = null;
            // 
            // spFeet
            // 
            this.spFeet.ArrowWidth = 0.6;
            this.spFeet.BackColor = System.Drawing.Color.Black;
            this.spFeet.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spFeet.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.spFeet.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UnlabledLargeSpinner;
            this.spFeet.Location = new System.Drawing.Point(120, 95);
            this.spFeet.Name = "spFeet";
            this.spFeet.OverrideAlert = true;
            this.spFeet.RelativePos = 0.5;
            this.spFeet.Size = new System.Drawing.Size(96, 18);
            this.spFeet.SpinnerPosition = 0.18;
            this.spFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFeet.TabIndex = 11;
            this.spFeet.ToolTipText = null;
            // 
            // lblFeet
            // 
            this.lblFeet.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFeet.ForeColor = System.Drawing.Color.White;
            this.lblFeet.Location = new System.Drawing.Point(117, 87);
            this.lblFeet.Name = "lblFeet";
            this.lblFeet.Size = new System.Drawing.Size(28, 6);
            this.lblFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFeet.TabIndex = 10;
            this.lblFeet.TabStop = false;
            this.lblFeet.Text = "FEET";
            this.lblFeet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFeet.ToolTipText = null;
            // 
            // spSeconds
            // 
            this.spSeconds.ArrowWidth = 0.6;
            this.spSeconds.BackColor = System.Drawing.Color.Black;
            this.spSeconds.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spSeconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spSeconds.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.spSeconds.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UnlabledLargeSpinner;
            this.spSeconds.Location = new System.Drawing.Point(120, 64);
            this.spSeconds.Name = "spSeconds";
            this.spSeconds.OverrideAlert = true;
            this.spSeconds.RelativePos = 0.5;
            this.spSeconds.Size = new System.Drawing.Size(96, 18);
            this.spSeconds.SpinnerPosition = 0.18;
            this.spSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spSeconds.TabIndex = 9;
            this.spSeconds.ToolTipText = null;
            // 
            // lblSeconds
            // 
            this.lblSeconds.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSeconds.ForeColor = System.Drawing.Color.White;
            this.lblSeconds.Location = new System.Drawing.Point(117, 56);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(48, 6);
            this.lblSeconds.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSeconds.TabIndex = 8;
            this.lblSeconds.TabStop = false;
            this.lblSeconds.Text = "SECONDS";
            this.lblSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeconds.ToolTipText = null;
            // 
            // DPDAMasterInputDelay
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.ClientSize = new System.Drawing.Size(406, 243);
            this.Controls.Add(this.teltaNexPanel9);
            this.Name = "DPDAMasterInputDelay";
            this.Text = "InputDelay";
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).EndInit();
            this.teltaNexPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelayEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeconds)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
