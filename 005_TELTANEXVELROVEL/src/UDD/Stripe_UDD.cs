/*
 * Shows a UDD device's state in a WinForms stripe: device ID, lock owner, update status text, a
 * progress meter and the baudrate. The device constructor subscribes to the device's update-status
 * event, and Dispose removes that subscription. AttachControls and DetachControls must stay
 * paired: they add and remove state-variable change handlers and bind the meter and lock label to
 * state variables. Status text may arrive off the UI thread and is marshalled through Invoke
 * before the label is touched.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml;

using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.ACP32;

using TELTANEX.VELROVEL.Storage;

using TELTANEX.VELROVEL.ControlsLib;

namespace TELTANEX.VELROVEL.UDD
{
	public class Stripe_UDD : VELROVELStripe
	{
		private System.ComponentModel.IContainer			components				= null;

		/// <summary>
		/// Delegate used to re-enter Device_evUpdateStatusInfo on the UI thread.
		/// </summary>
		private delegate void dgtInvoke_dev_UDD_eventUpdateStatusInfo				(string text);

		#region properties
		public Device_UDD dev_udd
		{
			// Null when Device is null or is not a Device_UDD, so callers check it first.
			get { return Device as Device_UDD; }
		}
		#endregion

		#region DordaZo
		private TeltaNexLabel				lblStatus								= null;
		private TeltaNexLabel				lblProgress								= null;
		private TeltaNexGradMeter			meterProgress							= null;
		private TeltaNexLabel				lblStatusInfo							= null;
		private VELROVELLabel			    lblDeviceInfo							= null;
		private TeltaNexLabel				lblDevice								= null;
		private TeltaNexLabel				lblLockedBy								= null;
		private LabelLock				lblNodeIDLocker							= null;
		private TeltaNexLabel				lblBaudrate								= null;
		private TeltaNexLabel				lblBaudrateInfo							= null;
		#endregion

		#region constructors ///////////////////////////////////////////////

		/// <summary>
		/// Passes a null device to the base; Init runs only when not in design mode.
		/// </summary>
		public Stripe_UDD() : base(null)
		{
			InitializeComponent();
			if(!this.DesignMode)
			{
				this.Init();
			}
		}
        /// <summary>
        /// Init runs before the subscription, so the first label fill comes from Init, not from the
        /// event.
        /// </summary>
        public Stripe_UDD(Device_UDD device) : base(device)
		{
			InitializeComponent();
			this.Init();
			device.UpdateDeviceInfo.evUpdateStatusChanged += new Device_UDD.UpdateDeviceInfos.dgtUpdateStatusChanged(device_evUpdateStatus);
		}

		protected override void Init()
		{
			base.Init ();
			// An empty string is the only input device_evUpdateStatus acts on, so this fills the
			// lock and device ID labels at startup.
			device_evUpdateStatus("");
		}
		#endregion constructors ////////////////////////////////////////////

		protected override void Dispose(bool disposing)
		{
			// Removing a new delegate instance works because delegate equality compares target and
			// method.
			if(dev_udd != null)
			{
                dev_udd.UpdateDeviceInfo.evUpdateStatusChanged -= new Device_UDD.UpdateDeviceInfos.dgtUpdateStatusChanged(device_evUpdateStatus);
			}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Painting & Drawing //////////////////////////////////////////
		public override void Draw(Graphics g)
		{
			// Draws into an offscreen premultiplied-ARGB bitmap of the control's size, with the
			// background first and base content on top, then copies the result in one call.
			Bitmap				bmp		= new Bitmap(Size.Width, Size.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			Graphics			gg		= Graphics.FromImage(bmp);

			DrawBackground(bmp, gg);
			base.Draw(gg);

			g.DrawImageUnscaled(bmp, 0, 0, Size.Width, Size.Height);

			bmp.Dispose();
			gg.Dispose();
		}
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);
			if(ParentForm != null)
			{
				// Sets the initial baudrate text only when hosted in a form; later changes come
				// through SV_UDD_Baudrate_SvChanged.
				lblBaudrateInfo.Text	= dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate.StringValue;
			}

			meterProgress.Value			= 0;
		}
		#endregion Painting & Drawing ///////////////////////////////////////

		#region AttachControls & DetachControls /////////////////////////////
		public override void AttachControls()
		{
			base.AttachControls ();

			// Without a UDD device, only the base bindings apply.
			if(dev_udd == null)
			{
				return;
			}

			dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.SvChanged		+= new SvChangeHandler (SV_UDD_Stammnummer_SvChanged);
			dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate.SvChanged		+= new SvChangeHandler (SV_UDD_Baudrate_SvChanged);

            dev_udd.evUpdateStatusInfo										+= new Device_UDD.dgtUpdateStatusInfo (Device_evUpdateStatusInfo);

			// Binds the meter to the progress variable and the lock label to the ActiveSA
			// variable, both at item index 0.
			meterProgress.Attach(new StateVariableItem(dev_udd.Vd_UDD.Obj_UDD_General, dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Progress.ID, 0));
			lblNodeIDLocker.Attach(new StateVariableItem(dev_udd.Vd_UDD.Obj_UDD_General, dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_ActiveSA.ID, 0));
		}

		public override void DetachControls()
		{
			base.DetachControls ();

			if(dev_udd == null)
			{
				return;
			}

			// Removes exactly what AttachControls added; an unmatched add would leave handlers on
			// the device.
			dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Stammnummer.SvChanged		-= new SvChangeHandler (SV_UDD_Stammnummer_SvChanged);
			dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Baudrate.SvChanged		-= new SvChangeHandler (SV_UDD_Baudrate_SvChanged);

			dev_udd.evUpdateStatusInfo										-= new Device_UDD.dgtUpdateStatusInfo (Device_evUpdateStatusInfo);

			meterProgress.Detach();
			lblNodeIDLocker.Detach();
		}
        public override void ResetControls()
        {
            base.ResetControls();

            // When offline, restores the default progress value and fires a change notification so
            // bound controls such as the meter redraw.
            if (!Device.IsOnline)
            {
                Device_UDD dev_udd						= Device as Device_UDD;
                dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Progress.Value					= dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Progress.DefaultValue;
                dev_udd.Vd_UDD.Obj_UDD_General.SV_UDD_Progress.FireChangeNotification(this, eSvChangeType.ValueChanged);
            }
        }
        #endregion

		#region ShowNormalScreen ////////////////////////////////////////////
		protected override void ShowNormalScreen(bool show)
		{
			base.ShowNormalScreen (show);
			// Adds only the progress controls to what the base shows or hides.
			meterProgress.Visible			= show;
			lblProgress.Visible				= show;
		}

		#endregion
   
		#region Event Handling //////////////////////////////////////////////
		private void SV_UDD_Stammnummer_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (Device == null)		return;

			// Refreshes the label from the device rather than from the changed variable's value.
			lblDeviceInfo.Text			= Device.GetStammnummer();
		}

		private void SV_UDD_Baudrate_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			lblBaudrateInfo.Text			= sv.StringValue;
		}
        
        private void device_evUpdateStatus(string ErrorText)
        {
            // Non-empty text falls through and does nothing.
            if (ErrorText == "")
            {
                if (dev_udd != null)
                {
                    // Compares the locking node with this node's messaging address. For example,
                    // if LockedBy is 5 and the own node is 5, the label reads "this Audio
                    // Architect!"; otherwise it reads "Audio Architect" with 5 on the next line.
                    if (dev_udd.LockedBy == Device.ParentNode.Messaging.MyAddress.node)
                    {
                        lblNodeIDLocker.Text	= "this \nAudio Architect!";
                    }
                    else
                    {
                        lblNodeIDLocker.Text	= "Audio Architect \n" + dev_udd.LockedBy.ToString();
                    }
                }
                lblDeviceInfo.Text			= Device.GetStammnummer();
                return;
            }
        }
        #endregion

        #region Callback (thread safe)
        private void Device_evUpdateStatusInfo(string statustext)
        {
            try
            {
                // Off the UI thread, Invoke re-enters this method synchronously on the UI thread,
                // and that second pass sets the text.
                if (lblStatusInfo.InvokeRequired)
                {
                    dgtInvoke_dev_UDD_eventUpdateStatusInfo		dg			= new dgtInvoke_dev_UDD_eventUpdateStatusInfo(Device_evUpdateStatusInfo);
                    Invoke(dg, new object[] { statustext });
                    return;
                }
                lblStatusInfo.Text = statustext;
            }
            catch (Exception ex)
            {
                // Exceptions are written to the console and not rethrown.
                System.Console.WriteLine(ex.Message);
            }
        }
        #endregion Callback (thread safe)

        #region FromXml & ToXml /////////////////////////////////////////////
        /// <summary>
        /// XML persistence adds nothing beyond the base.
        /// </summary>
        public override void FromXml(XmlTextReader r)
		{
			base.FromXml (r);
		}

		public override void ToXml(XmlTextWriter w)
		{
			base.ToXml (w);
		}
		#endregion

        #region HiddenProperties & FactoryHiddenProperties //////////////////
        public override ArrayList HiddenProperties
        {
            get
            {
                // Returns the base list unchanged; this stripe hides no extra properties.
                ArrayList		hiddenProps				= base.HiddenProperties;
                return hiddenProps;
            }
        }


        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                ArrayList		factoryhiddenProps		= base.FactoryHiddenProperties;

                return factoryhiddenProps;
            }
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Each control is later moved to child index 0 in turn, so the last one moved,
        /// lblDeviceInfo, ends up frontmost in z-order.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stripe_UDD));
			this.lblStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblProgress = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.meterProgress = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.lblStatusInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDeviceInfo = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
			this.lblDevice = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLockedBy = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblNodeIDLocker = new TELTANEX.VELROVEL.ControlsLib.LabelLock();
			this.lblBaudrate = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBaudrateInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meterProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatusInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDevice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLockedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNodeIDLocker)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaudrate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaudrateInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDeviceState
			// 
			this.lblDeviceState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblStatus.Location = new System.Drawing.Point(8, 105);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(40, 12);
			this.lblStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatus.TabIndex = 4;
			this.lblStatus.TabStop = false;
			this.lblStatus.Text = "Status";
			this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblStatus.ToolTipText = null;
			// 
			// lblProgress
			// 
			this.lblProgress.AutoSize = true;
			this.lblProgress.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblProgress.Location = new System.Drawing.Point(8, 147);
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Size = new System.Drawing.Size(53, 12);
			this.lblProgress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblProgress.TabIndex = 6;
			this.lblProgress.TabStop = false;
			this.lblProgress.Text = "Progress";
			this.lblProgress.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblProgress.ToolTipText = null;
			// 
			// meterProgress
			// 
			this.meterProgress.BackColor = System.Drawing.Color.Black;
			this.meterProgress.DrawPeak = false;
			this.meterProgress.Font = new System.Drawing.Font("Verdana", 5F);
			this.meterProgress.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
			this.meterProgress.Location = new System.Drawing.Point(9, 162);
			this.meterProgress.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
			this.meterProgress.MaxValue = 100;
			this.meterProgress.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
			this.meterProgress.MinValue = 0;
			this.meterProgress.Name = "meterProgress";
			this.meterProgress.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizonal;
			this.meterProgress.Size = new System.Drawing.Size(96, 13);
			this.meterProgress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.meterProgress.TabIndex = 7;
			this.meterProgress.TabStop = false;
			this.meterProgress.ToolTipText = null;
			// 
			// lblStatusInfo
			// 
			this.lblStatusInfo.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
			this.lblStatusInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblStatusInfo.Location = new System.Drawing.Point(11, 117);
			this.lblStatusInfo.Name = "lblStatusInfo";
			this.lblStatusInfo.Size = new System.Drawing.Size(99, 24);
			this.lblStatusInfo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatusInfo.TabIndex = 5;
			this.lblStatusInfo.TabStop = false;
			this.lblStatusInfo.Text = "update active...";
			this.lblStatusInfo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblStatusInfo.ToolTipText = null;
			// 
			// lblDeviceInfo
			// 
			this.lblDeviceInfo.BackColor = System.Drawing.Color.Black;
			this.lblDeviceInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lblDeviceInfo.ColorTextEnabled = System.Drawing.Color.Empty;
			this.lblDeviceInfo.ConvertToCustom = true;
			this.lblDeviceInfo.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblDeviceInfo.ForeColor = System.Drawing.SystemColors.Control;
			this.lblDeviceInfo.IsEnabled = true;
			this.lblDeviceInfo.Location = new System.Drawing.Point(70, 34);
			this.lblDeviceInfo.Name = "lblDeviceInfo";
			this.lblDeviceInfo.Size = new System.Drawing.Size(40, 16);
			this.lblDeviceInfo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDeviceInfo.TabIndex = 1;
			this.lblDeviceInfo.TabStop = false;
			this.lblDeviceInfo.Text = "---";
			this.lblDeviceInfo.ToolTipText = null;
			// 
			// lblDevice
			// 
			this.lblDevice.AutoSize = true;
			this.lblDevice.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblDevice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblDevice.Location = new System.Drawing.Point(8, 36);
			this.lblDevice.Name = "lblDevice";
			this.lblDevice.Size = new System.Drawing.Size(56, 12);
			this.lblDevice.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDevice.TabIndex = 0;
			this.lblDevice.TabStop = false;
			this.lblDevice.Text = "Device ID:";
			this.lblDevice.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblDevice.ToolTipText = null;
			// 
			// lblLockedBy
			// 
			this.lblLockedBy.AutoSize = true;
			this.lblLockedBy.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblLockedBy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblLockedBy.Location = new System.Drawing.Point(8, 61);
			this.lblLockedBy.Name = "lblLockedBy";
			this.lblLockedBy.Size = new System.Drawing.Size(58, 12);
			this.lblLockedBy.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLockedBy.TabIndex = 2;
			this.lblLockedBy.TabStop = false;
			this.lblLockedBy.Text = "locked by";
			this.lblLockedBy.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblLockedBy.ToolTipText = null;
			// 
			// lblNodeIDLocker
			// 
			this.lblNodeIDLocker.ColorTextEnabled = System.Drawing.Color.Black;
			this.lblNodeIDLocker.ConvertToCustom = true;
			this.lblNodeIDLocker.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
			this.lblNodeIDLocker.IsEnabled = true;
			this.lblNodeIDLocker.Location = new System.Drawing.Point(8, 73);
			this.lblNodeIDLocker.Name = "lblNodeIDLocker";
			this.lblNodeIDLocker.Size = new System.Drawing.Size(102, 26);
			this.lblNodeIDLocker.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNodeIDLocker.TabIndex = 3;
			this.lblNodeIDLocker.TabStop = false;
			this.lblNodeIDLocker.Text = "NodeID";
			this.lblNodeIDLocker.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblNodeIDLocker.ToolTipText = "";
			// 
			// lblBaudrate
			// 
			this.lblBaudrate.AutoSize = true;
			this.lblBaudrate.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblBaudrate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblBaudrate.Location = new System.Drawing.Point(8, 185);
			this.lblBaudrate.Name = "lblBaudrate";
			this.lblBaudrate.Size = new System.Drawing.Size(55, 12);
			this.lblBaudrate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBaudrate.TabIndex = 8;
			this.lblBaudrate.TabStop = false;
			this.lblBaudrate.Text = "Baudrate";
			this.lblBaudrate.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblBaudrate.ToolTipText = null;
			// 
			// lblBaudrateInfo
			// 
			this.lblBaudrateInfo.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
			this.lblBaudrateInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(57)))), ((int)(((byte)(55)))));
			this.lblBaudrateInfo.Location = new System.Drawing.Point(9, 197);
			this.lblBaudrateInfo.Name = "lblBaudrateInfo";
			this.lblBaudrateInfo.Size = new System.Drawing.Size(99, 17);
			this.lblBaudrateInfo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBaudrateInfo.TabIndex = 9;
			this.lblBaudrateInfo.TabStop = false;
			this.lblBaudrateInfo.Text = "4800";
			this.lblBaudrateInfo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.lblBaudrateInfo.ToolTipText = null;
			// 
			// Stripe_UDD
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.lblDeviceInfo);
			this.Controls.Add(this.lblDevice);
			this.Controls.Add(this.meterProgress);
			this.Controls.Add(this.lblProgress);
			this.Controls.Add(this.lblNodeIDLocker);
			this.Controls.Add(this.lblLockedBy);
			this.Controls.Add(this.lblBaudrateInfo);
			this.Controls.Add(this.lblStatusInfo);
			this.Controls.Add(this.lblBaudrate);
			this.Controls.Add(this.lblStatus);
			this.Name = "Stripe_UDD";
			this.Controls.SetChildIndex(this.lblDeviceState, 0);
			this.Controls.SetChildIndex(this.lblStatus, 0);
			this.Controls.SetChildIndex(this.lblBaudrate, 0);
			this.Controls.SetChildIndex(this.lblStatusInfo, 0);
			this.Controls.SetChildIndex(this.lblBaudrateInfo, 0);
			this.Controls.SetChildIndex(this.lblLockedBy, 0);
			this.Controls.SetChildIndex(this.lblNodeIDLocker, 0);
			this.Controls.SetChildIndex(this.lblProgress, 0);
			this.Controls.SetChildIndex(this.meterProgress, 0);
			this.Controls.SetChildIndex(this.lblDevice, 0);
			this.Controls.SetChildIndex(this.lblDeviceInfo, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meterProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatusInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDevice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLockedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNodeIDLocker)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaudrate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaudrateInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
