/*
 * Displays a device's status as label text on a colour-coded background. Attach goes from the
 * first state variable to its parent object, then to that object's parent virtual device, and
 * takes the virtual device's first device. It subscribes to that device's state-change event and
 * renders at once. OnLoad renders again when a device was found, and Dispose unsubscribes. The
 * state-variable change override is empty, so the text is refreshed by the device event and by
 * those calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
	public class LabelDeviceState : VELROVELLabel
	{
		#region Properrties
		// DO NOT FORGET TO UPDATE the documentation table if you change this!
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Label - Shows device state"; }
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}
		#endregion


		#region local Variables
		private VELROVELDevice m_device = null;
		#endregion 

		public LabelDeviceState()
		{
			//
			// Für die Unterstützung des Windows Forms-Designers ist
			// folgender Aufruf erforderlich.
			//
			InitializeComponent();
			_IsDragable = false;
		}

		#region Overrides
		public override void Attach()
		{
			base.Attach ();
			// Without any state variable items there is no path to a device, so m_device stays
			// null and no event is subscribed.
			if (StateVariableItems.Length == 0)
				return;
			// we need to semi-hardcode in order to get the device
			if (StateVariableItems[ 0].SV != null)
			{
				TELTANEX.VALRIBEX.Storage.Object parentObject = StateVariableItems[0].SV.Parent as TELTANEX.VALRIBEX.Storage.Object;
				if (parentObject != null)
				{
					VELROVELVirtualDevice parentDeviceStarter = parentObject.Parent as VELROVELVirtualDevice;
					if (parentDeviceStarter != null && parentDeviceStarter.Devices[0] != null)
					{
						m_device = parentDeviceStarter.Devices[0];
						m_device.evStateChanged +=new VELROVELDevice.dgtStateChanged(DeviceStateChanged);
						DeviceStateChanged(m_device);
					}
				}
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			if (m_device != null)
			{
				DeviceStateChanged(m_device);
			}
		}

		private void DeviceStateChanged(VELROVELDevice device)
		{
			try
			{
				if (device != null)
				{

					// Reset on each call so that a highlight from an earlier state does not remain
					// once that state clears.
					BackColor = Color.Transparent;
					string state = "State: ";
					// Narrow labels drop the prefix. At Width 60 an online, powered device reads
					// ONLINE(ON) instead of State: ONLINE(ON).
					if (Width < 70)
						state = "";
					if (device.Match == enumMatch.MISMATCH)
					{
						state += "MISMATCH";
						BackColor = Color.FromArgb(150, VELROVELColors.Red1);
					}
					else
					{
						string online = "ONLINE";
						if (!device.IsOnline)
							online = "OFFLINE";
						state += online;

						string powerOn = "(ON)";
						if (!device.IsOn)
							powerOn = "(OFF)";
						state += powerOn;
					}

					// Text parts accumulate, but each later match overwrites BackColor. Node
					// locating therefore wins over device locating, then scan device, then
					// mismatch. A scan device that is also located shows State: ONLINE(ON) Scan
					// Device LOCATING on translucent yellow.
					if (device.IsScanDevice)
					{
						state += " Scan Device";
						BackColor = Color.LightCoral;
					}
					if (device.ParentNode.IsLocateOn)
					{
						state += " Node LOCATING";
						BackColor = VELROVELColors.Yellow;
					}
					else if (device.IsLocated)
					{
						state += " LOCATING";
						BackColor = Color.FromArgb(150, Color.Yellow);
					}
						
					SluggedText = state;
				}
			}
			catch (Exception exc)
			{
				VELROVELException.HandleException(exc);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (m_device != null)
				{
					// A new delegate for the same method and instance compares equal, so this
					// removes the handler added in Attach.
					m_device.evStateChanged -=new VELROVELDevice.dgtStateChanged(DeviceStateChanged);
				}
				m_device = null;

				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
		{
		}
		#endregion
	
		#region Designercode, nix für die Augen ;-)

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// LabelDeviceState
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Font = new System.Drawing.Font("Verdana", 7F);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HasSV = false;
			this.Name = "LabelDeviceState";
			this.Size = new System.Drawing.Size(100, 21);
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Text = "State: ";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Erforderliche Designer-Variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion
	}
}
