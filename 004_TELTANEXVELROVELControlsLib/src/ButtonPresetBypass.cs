/*
 * A two-state bypass button built on the preset button. Its context menu holds two presets:
 * position 0 for value 0 and position 1 for value 1. ToogleButtonState writes the opposite value
 * into the first state variable and fires a change notification. Incoming notifications then
 * choose the preset, colours, on-state and tooltip from that variable's value. The preset list is
 * filled only once, so the constructor and each right-click can rebuild the menu without adding
 * duplicates.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonPresetBypass.
	/// </summary>
	public class ButtonPresetBypass : ButtonPreset
	{
		#region Properties
		/// <summary>
		/// Design-time only property, gets serialized into class to tell HappyCel what type of control we will be...
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Button - Preset Roomsimulation"; }
		}
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public override double Version
		{
			get
			{
				return 1;
			}
		}
		#endregion Properties
		
		#region Konstruktor, Destruktor
		public ButtonPresetBypass() : base(true)
		{
			Name = "ButtonPresetBypass";
			SetupContextMenu();
		}
		#endregion Konstruktor, Destruktor
		#region Methods
		protected override void OnMouseDown(MouseEventArgs e)
		{
			OnMouseDownVELROVEL(e);

			// With Ctrl held, in design mode, or for any other mouse button, nothing beyond
			// OnMouseDownVELROVEL runs here.
			if ((Control.ModifierKeys & Keys.Control) != Keys.Control && 
				!DesignMode &&
				e.Button == MouseButtons.Right)
			{
				// An empty menu detaches ContextMenuStrip instead of showing it.
				if (contextMenu_Button.Items.Count > 0)
				{
					this.SetupContextMenu();
					ContextMenuStrip = contextMenu_Button;
					ContextMenuStrip.Show(PointToScreen(e.Location));
				}
				else
					ContextMenuStrip = null;
			}
		}

		public override void ToogleButtonState()
		{
			// Acts only when not already pressed and at least one state variable is bound; while
			// IsPressed stays true, further calls do nothing.
			if (!IsPressed && StateVariableItems.GetLength(0) > 0)
			{
				HodgeSV hodgeSV1 = null;

				hodgeSV1 = StateVariableItems[0].SV as HodgeSV;
				
				if (hodgeSV1 != null)
				{
					IsPressed = true;
					// Forward new Sv value....
					if (hodgeSV1.UnitValue == 0)
					{
						hodgeSV1.UnitValue = 1;
						IsOn = true;
					}
					else
					{
						// Any non-zero value, for example 2, lands here and becomes 0, not 1.
						hodgeSV1.UnitValue = 0;
						IsOn = false;
					}

					// Sends the new value on with the EP flag change type, after IsOn already
					// reflects it.
					hodgeSV1.FireVELROVELChangeNotification(this,
						Foundation.eSvChangeType.sv_SetEPFlag);
				}
			}
		}


		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj,
			ushort svid)
		{
			// Reads only the first bound item and does not compare obj or svid, so any
			// notification re-applies the look from that item's current value.
			if (StateVariableItems.Length>0)
			{
				SV_IVM_AudioBypass mysv = null;

				mysv = StateVariableItems[0].SV as SV_IVM_AudioBypass;
				// The else below pairs with the inner if, so a null or differently typed SV
				// changes nothing, while any value other than 1 selects preset 0.
				if (mysv != null)
				if(mysv.UnitValue == 1)
				{
					//Choose the preset "BYPASS ON"
					this.SelectPreset(1);

					ButtonColor = VELROVELColors.Red2;
					ButtonColorDark = VELROVELColors.Red3;
					IsOn = true;

					//Tooltiptext
					this.ToolTipText = "All Audio FX Bypassed";
				}
				else
				{
					//Choose the preset "BYPASS OFF"
					this.SelectPreset(0);

					ButtonColor = VELROVELColors.Gray8;
					ButtonColorDark = VELROVELColors.Gray5;
					IsOn = false;

					//Tooltiptext
					this.ToolTipText = "All Audio FX Available";
				}

			}
		}

		public override void SetupContextMenu()
		{
			// Repeated calls from the constructor and from each right-click add the two entries
			// only once; list positions 0 and 1 match the SelectPreset indexes used on
			// notification.
			if (PresetList.Count == 0)
			{
				PresetList.Add(new ButtonPreset.PresetItem("BYPASS OFF",
					0, enumTsmiType.SVTsmi));
				PresetList.Add(new ButtonPreset.PresetItem("BYPASS ON",
					1, enumTsmiType.SVTsmi));
			}

			base.SetupContextMenu();
		}
		#endregion Methods
	}
}
