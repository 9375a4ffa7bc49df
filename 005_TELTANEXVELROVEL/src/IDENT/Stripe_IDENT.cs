/*
 * Shows an IDENT device as a stripe with its device ID and a fixed notice that the device is not
 * supported. Both constructors build the designer controls and then call Init, which reads the ID
 * once from the device. After that, AttachControls subscribes to the device-info state variable so
 * the ID label follows later changes, and DetachControls removes that subscription. DrawFast hides
 * the notice while the device's parent node is being updated.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.IDENT
{
	/// <summary>
	/// Stripe for the IDENT
	/// </summary>
	public class Stripe_IDENT : VELROVELStripe
	{
		/// <summary>
		/// Last update state seen by DrawFast, so label visibility changes only when that state
		/// changes. It starts false, and the notice labels start visible.
		/// </summary>
		private bool oldSomeoneIsUpdating = false;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Label lblDevice;
		private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblDeviceInfo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;

		public Stripe_IDENT()
			: base(null)
		{
			InitializeComponent();

			// In the designer there is no device, and Init reads from Device, so Init is skipped
			// there.
			if (false == DesignMode)
			{
				Init();
			}
		}

		/// <summary>
		/// Constructor for the IDENT device.
		/// </summary>
		/// <param name="device"></param>
		public Stripe_IDENT(Device_IDENT device)
			: base(device)
		{
			InitializeComponent();
			Init();
		}

		/// <summary>
		/// Init Method
		/// </summary>
		protected override void Init()
		{
			base.Init();
			// Shows the ID as it is now. Later changes reach the label only after AttachControls
			// has run.
			lblDeviceInfo.Text = Device.GetStammnummer();
		}

		/// <summary>
		/// Disposes the Object if neccessary
		/// </summary>
		/// <param name="disposing">True if disposing</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Draws the control in the graphics depending on device settings.
		/// </summary>
		/// <param name="g">The Graphic to draw on.</param>
		public override void Draw(Graphics g)
		{
			// Draws into an off-screen premultiplied-ARGB bitmap of the control's size, then
			// copies it to g in one step. Both the bitmap and its Graphics are disposed after
			// every call.
			Bitmap managedDrawBuffer = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			Graphics gg = Graphics.FromImage(managedDrawBuffer);

			DrawBackground(managedDrawBuffer, gg);
			base.Draw(gg);

			g.DrawImageUnscaled(managedDrawBuffer, 0, 0, Width, Height);
			gg.Dispose();
			managedDrawBuffer.Dispose();
		}

		/// <summary>
		/// Draws the container on the screen.
		/// </summary>
		/// <param name="dc">Graphic</param>
		public override void DrawFast(Graphics dc)
		{
			ushort updateSlot = 0;
			// Asks VenueInfoData whether this device's parent node is being updated. The slot
			// returned in updateSlot is not used here.
			bool someoneIsUpdating = VenueInfoData.NodeIsUpdatingBy(Device.ParentNode.Address, ref updateSlot);
			if (someoneIsUpdating != oldSomeoneIsUpdating)
			{
				oldSomeoneIsUpdating = someoneIsUpdating;
				// The four labels together make up the notice text, so they are shown or hidden as
				// one group.
				lblStatus.Visible = label1.Visible = label2.Visible = label3.Visible = !someoneIsUpdating;
			}
			base.DrawFast(dc);
		}

        /// <summary>
        /// Attaches the controls to the device internal.
        /// </summary>
        public override void AttachControls()
        {
            Device_IDENT device = Device as Device_IDENT;
            base.AttachControls();
            if (null == device) return;
            // Added after base.AttachControls. If the device is not a Device_IDENT, the base
            // attach still runs, but the ID label gets no updates.
            device.Vd_IDENT.Obj_IDENT_General.SV_IDENT_DeviceInfo.SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(DeviceInfo_SvChanged);
        }

        /// <summary>
        /// Detaches the controls from the device internal.
        /// </summary>
        public override void DetachControls()
        {
            Device_IDENT device = Device as Device_IDENT;
            base.DetachControls();
            if (null == device) return;
            // A new delegate for the same target and method is equal to the one added in
            // AttachControls, so this removes that handler.
            device.Vd_IDENT.Obj_IDENT_General.SV_IDENT_DeviceInfo.SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(DeviceInfo_SvChanged);
        }

        /// <summary>
        /// This methods resets the common control content, without disattaching them.
        /// To be clled be controlWindow, if a new line of controls is being updated.
        /// </summary>
        public override void ResetControls()
        {
            base.ResetControls();
        }

        /// <summary>
        /// Aktualisiert die Anzeige der Stammnummer.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        private void DeviceInfo_SvChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            if (null != Device)
            {
                // Reads the ID again from the device instead of from the sv argument, so the label
                // always shows the same decoding that Init uses.
                string StNr = Device.GetStammnummer();
                lblDeviceInfo.Text = StNr;
            }
        }

        /// <summary>
        /// Passes the base list through unchanged, so this stripe hides no extra properties.
        /// </summary>
        public override ArrayList HiddenProperties
        {
            get
            {
                ArrayList items = base.HiddenProperties;
                return items;
            }
        }

        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                ArrayList items = base.FactoryHiddenProperties;
                return items;
            }
        }

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stripe_IDENT));
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblDevice = new System.Windows.Forms.Label();
			this.lblDeviceInfo = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceInfo)).BeginInit();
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
			this.lblStatus.ForeColor = System.Drawing.Color.FromArgb(60, 57, 55);
			this.lblStatus.Location = new System.Drawing.Point(9, 66);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(94, 12);
			this.lblStatus.TabIndex = 2;
			this.lblStatus.Text = "This VELROVEL Device";
			// 
			// lblDevice
			// 
			this.lblDevice.AutoSize = true;
			this.lblDevice.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblDevice.ForeColor = System.Drawing.Color.FromArgb(60, 57, 55);
			this.lblDevice.Location = new System.Drawing.Point(9, 27);
			this.lblDevice.Name = "lblDevice";
			this.lblDevice.Size = new System.Drawing.Size(63, 12);
			this.lblDevice.TabIndex = 0;
			this.lblDevice.Text = "Device ID:";
			// 
			// lblDeviceInfo
			// 
			this.lblDeviceInfo.BackColor = System.Drawing.SystemColors.ControlText;
			this.lblDeviceInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.lblDeviceInfo.ColorTextEnabled = System.Drawing.Color.Empty;
			this.lblDeviceInfo.ConvertToCustom = true;
			this.lblDeviceInfo.Font = new System.Drawing.Font("Verdana", 7F);
			this.lblDeviceInfo.ForeColor = System.Drawing.Color.White;
			this.lblDeviceInfo.IsEnabled = true;
			this.lblDeviceInfo.Location = new System.Drawing.Point(9, 39);
			this.lblDeviceInfo.Name = "lblDeviceInfo";
			this.lblDeviceInfo.Size = new System.Drawing.Size(95, 15);
			this.lblDeviceInfo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDeviceInfo.TabIndex = 11;
			this.lblDeviceInfo.TabStop = false;
			this.lblDeviceInfo.Text = "----";
			this.lblDeviceInfo.ToolTipText = null;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Verdana", 7F);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(60, 57, 55);
			this.label1.Location = new System.Drawing.Point(7, 90);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(99, 12);
			this.label1.TabIndex = 12;
			this.label1.Text = "at this version of";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Verdana", 7F);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(60, 57, 55);
			this.label2.Location = new System.Drawing.Point(7, 78);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(96, 12);
			this.label2.TabIndex = 13;
			this.label2.Text = "is not supported";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Verdana", 7F);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(60, 57, 55);
			this.label3.Location = new System.Drawing.Point(7, 102);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = "Audio Architect!";
			// 
			// Stripe_IDENT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblDeviceInfo);
			this.Controls.Add(this.lblDevice);
			this.Controls.Add(this.lblStatus);
			this.Name = "Stripe_IDENT";
			this.Controls.SetChildIndex(this.lblDeviceState, 0);
			this.Controls.SetChildIndex(this.lblStatus, 0);
			this.Controls.SetChildIndex(this.lblDevice, 0);
			this.Controls.SetChildIndex(this.lblDeviceInfo, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDeviceInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
