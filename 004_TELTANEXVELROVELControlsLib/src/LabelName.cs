using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Label that shows a device name. The name comes from the first device of the virtual device
	/// that owns the first bound state variable, trimmed for display.
	/// </summary>
	public class LabelName : VELROVELLabel
	{
		public override string ToolTipText
		{
			set 
			{
				// The base tooltip is always blanked. The text is shown through the parent
				// container's VELROVELToolTip, so under any other parent no tooltip appears.
				base.ToolTipText = ""; 
				if (Parent != null && Parent as VELROVELDeviceContainer != null)
				{
					(Parent as VELROVELDeviceContainer).VELROVELToolTip.SetToolTip(this, value);
				}
			}
		}
		#region Properrties
		// DO NOT FORGET TO UPDATE the documentation table if you change this!
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Label - Rest Play Time"; }
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}
		
		#endregion
		/// <summary>
		/// Konstruktor bzw. Initialisierungsroutine
		/// </summary>
		public LabelName()
		{
			//
			// Für die Unterstützung des Windows Forms-Designers ist
			// folgender Aufruf erforderlich.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Nicht mehr verwendete Ressourcen bereinigen
		/// </summary>
		/// 
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Overrides
		/// <summary>
		/// Called when the state variable value changes
		/// </summary>
		/// <param name="svid"></param>
		/// <param name="obj"></param>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
		{
			base.StateVariableValueChanged (obj, svid);
			// Without a bound item there is nothing to show, and index 0 below would fail.
			if (StateVariableItems.Length == 0)
				return;

			try
			{
				HodgeSV sv = null;
				sv = StateVariableItems[0].SV as HodgeSV;
				// Only a change of the first item's own variable on its own object updates the
				// text; every other svid is ignored.
				if (sv != null && svid == sv.ID && obj == sv.ParentObject)
				{
					VELROVELVirtualDevice virtualDevice = obj.Parent as VELROVELVirtualDevice;
					if (virtualDevice != null)
					{
						// Devices[0] must exist. If it doesn't, the exception is swallowed below
						// and the previous text stays.
						string str = virtualDevice.Devices[ 0].TrimDeviceName(SVString, VELROVELDevice.e_CharacterConversion.GET_FO2_DEVICENAME);
						Text = str;
						TextAlign = TextAlign;
					}
				}
			}
			catch (Exception)
			{
			}
		}
		#endregion
		#region Designercode, nix für die Augen ;-)
		/// <summary>
		/// Erforderliche Designer-Variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// LabelName
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ColorTextEnabled = System.Drawing.Color.White;
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "LabelName";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Text = "";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
