/*
 * Shows room simulation presets on a button that also depends on an audio mode. SetupContextMenu
 * fills the list once, with an off entry at 0, a disabled Bypassed entry at -1 and nine presets at
 * 1 to 9. StateVariableValueChanged expects at least three state variable items: the first holds
 * the room preset value and the third holds the audio mode. When the audio mode is 1 or 3, the
 * button is disabled and switched off with an explaining tooltip. Any other mode reselects the
 * preset matching the room value and re-enables the button.
 */
using System;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonPresetRoom.
	/// </summary>
	public class ButtonPresetRoom : ButtonPreset
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Button - Preset Roomsimulation"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			get { return 1; }
		}
		
		public ButtonPresetRoom() : base(false)
		{
			this.Name = "ButtonPresetRoom";
			SetupContextMenu();
		}

		#region Methods
		
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
		{
			// With fewer than three items, nothing here runs and only the base handler is called.
			if (StateVariableItems.Length > 2)
			{
				SV_IVM_AudioMode sv = StateVariableItems[2].SV as SV_IVM_AudioMode;
				StateVariable sv_room = StateVariableItems[0].SV;
				// Only a change carrying the audio mode ID is handled here, and the owning object
				// is not checked. Other changes go straight to the base handler.
				if ((sv != null) && (sv_room != null) && (svid == sv.ID))
				{
					// Convert.ToInt32 rounds to the nearest integer, with ties going to even. So
					// 2.5 becomes 2 and falls into the default branch, while 3.4 becomes 3 and
					// disables the button.
					int mode = (Convert.ToInt32(sv.UnitValue));
					switch (mode)
					{
						case 1:
						case 3:
							// Modes 1 and 3 share this branch, and only the tooltip text differs
							// between them.
							IsEnabled = false;
							IsOn = false;
							if (mode == 1)
								ToolTipText = "At DUAL audio mode - Roomsimulation is not available!";
							else
								ToolTipText = "At SR4500 audio mode - Roomsimulation is not available!";
							break;
						default:
							// Reapplies the current room value, so after mode 1 or 3 ends the
							// selection matches the stored preset again.
							SelectPreset(sv_room.UnitValue);
							IsEnabled = true;
							break;
					}
				}
			}
			// The base handler runs last, after enable state and tooltip are set. It runs for
			// every change, including ones not handled above.
			base.StateVariableValueChanged (obj, svid);
		}
		
		#endregion
		
		public override void SetupContextMenu()
		{
			if (PresetList.Count == 0)
			{
				PresetList.Add(new PresetItem("ROOM SIMULATION OFF", 0, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("Bypassed", -1, Foundation.enumTsmiType.eDISABLEDITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
				PresetList.Add(new PresetItem("Presets:", Foundation.enumTsmiType.eLABEL));
				PresetList.Add(new PresetItem("CLOSE 1", 1, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("CLOSE 2", 2, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("CLOSE 3", 3, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("NATUR 1", 4, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("NATUR 2", 5, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("NATUR 3", 6, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WIDE 1", 7, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WIDE 2", 8, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WIDE 3", 9, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
			}
			base.SetupContextMenu();
		}
	}
}
