/*
 * Defines a preset button whose context menu has an off entry at value 0, a disabled Bypassed
 * entry at -1, a Presets label and eleven presets numbered 1 to 11, set between separators. The
 * constructor names the control and calls SetupContextMenu. SetupContextMenu fills PresetList only
 * while it is empty, then hands over to the base SetupContextMenu.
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
	/// Summary description for ButtonPresetDynamics.
	/// </summary>
	public class ButtonPresetDynamics : ButtonPreset
	{
		/// <summary>
		/// Fixed display name for this control type. The Hidden and Browsable(false) attributes
		/// keep it out of the property grid and out of designer-generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override string HappyClassName
		{
			get { return "Button - Preset Dynamics";  }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The Name is assigned before SetupContextMenu runs, so the list is already filled when
		/// construction finishes.
		/// </summary>
		public ButtonPresetDynamics() : base(false)
		{
			this.Name = "ButtonPresetDynamics";
			SetupContextMenu();
		}

		public override void SetupContextMenu()
		{
			// The Count check makes repeated calls add nothing. A list that already holds any
			// entry, even one, is kept exactly as it is.
			if (PresetList.Count == 0)
			{
				PresetList.Add(new PresetItem("COMPRESSOR OFF", 0, Foundation.enumTsmiType.eDEFAULTITEM));
				// Bypassed carries -1 with the disabled item type, which is outside the 0 to 11
				// range used by the other valued entries.
				PresetList.Add(new PresetItem("Bypassed", -1, Foundation.enumTsmiType.eDISABLEDITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
				PresetList.Add(new PresetItem("Presets:", Foundation.enumTsmiType.eLABEL));
				PresetList.Add(new PresetItem("SOFT 1", 1, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("SOFT 2", 2, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("SOFT 3", 3, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("MED 1", 4, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("MED 2", 5, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("MED 3", 6, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("HARD 1", 7, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("HARD 2", 8, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("HARD 3", 9, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("LIM 1", 10, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("LIM 2", 11, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
			}
			// The base call comes after the list is filled and also runs when nothing was added.
			base.SetupContextMenu();
		}

	}
}
