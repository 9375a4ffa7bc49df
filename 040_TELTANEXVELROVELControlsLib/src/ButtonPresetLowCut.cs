/*
 * Shows a low-cut filter as an on/off button whose only menu entry is a label carrying the current
 * frequency. SetupContextMenu creates that label once and keeps it in m_presetItemFreq.
 * StateVariableValueChanged rewrites the label's Name and the tooltip when the first state
 * variable item changes. A right click rebuilds the context menu from that Name. The IsEnabled
 * override keeps the WinForms control enabled whatever IsEnabled is set to.
 */
using System;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonPresetLowCut.
	/// </summary>
	public class ButtonPresetLowCut : ButtonPreset
	{
		/// <summary>
		/// Label shared by the preset list, the change handler and the right-click menu. It is
		/// assigned only when SetupContextMenu finds PresetList empty.
		/// </summary>
		private PresetItem m_presetItemFreq;

		public override bool IsEnabled
		{
			get { return base.IsEnabled; }
			set
			{
				// The base value is stored first, then Enabled is forced back to true. This means
				// the control still receives mouse input, which the right-click handler needs,
				// even when IsEnabled is false.
				base.IsEnabled = value;
				this.Enabled = true;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override string HappyClassName
		{
			get { return "Button - Preset LowCut Filter"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			get { return 1; }
		}
		
		public ButtonPresetLowCut() : base(false)
		{
			this.Name = "ButtonPresetLowCut";
			SetupContextMenu();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Drops the reference to the shared label before the base disposes the rest.
				m_presetItemFreq = null;
			}

			base.Dispose (disposing);
		}
		
		#region Events
		
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			// Runs after the base handler on every move, so any cursor set there is replaced by
			// the default one.
			Cursor = Cursors.Default;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Only a right click without Ctrl, outside design mode, swaps in the frequency menu.
			// Other clicks leave ContextMenuStrip unchanged.
			if ((e.Button == MouseButtons.Right) && ((ModifierKeys & Keys.Control) != Keys.Control) && !DesignMode)
			{
				// Clearing first leaves the label text as the single item. The text is read from
				// Name at click time, so it shows the latest frequency.
				contextMenu_Button.Items.Clear();			
				contextMenu_Button.Items.Add(this.m_presetItemFreq.Name);
				if (contextMenu_Button.Items.Count > 0)
					ContextMenuStrip = contextMenu_Button;
			}
		}
		
		#endregion
		
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
		{
			// The base handler runs first, for every change, before the low-cut check below.
			base.StateVariableValueChanged (obj, svid);
			HodgeSV sv = null;
			if (StateVariableItems.Length > 0)
			{
				sv = StateVariableItems[0].SV as HodgeSV;
			}
			// Reacts only when the change concerns the first state variable item itself, matched
			// by both ID and owning object.
			if (sv != null && (svid == sv.ID) && (obj == sv.ParentObject))
			{
				// The value tested and printed comes from the SV property, not the local sv.
				// Example: a UnitValue of 80 turns the button on and gives LowCut Frequency: 80Hz,
				// while 0 or less turns it off and shows LowCut Frequency: OFF.
				if (SV.UnitValue > 0.0)
				{
					IsOn = true;
					String strFreq = "LowCut Frequency: " + SV.UnitValue.ToString() + "Hz";
					m_presetItemFreq.Name = strFreq;
					this.ToolTipText = strFreq;
						
				}
				else
				{
					IsOn = false;
					String strFreq = "LowCut Frequency: OFF";
					m_presetItemFreq.Name = strFreq;
					this.ToolTipText = strFreq;
				}
			}
		}
		
		public override void SetupContextMenu()
		{
			if (PresetList.Count == 0)
			{			
				// Created only here, so m_presetItemFreq is assigned just when this call fills the
				// list.
				m_presetItemFreq = new PresetItem("Lowcut Frequency: ", Foundation.enumTsmiType.eLABEL);
				PresetList.Add(m_presetItemFreq);
			}
			base.SetupContextMenu();
		}
	}
}
