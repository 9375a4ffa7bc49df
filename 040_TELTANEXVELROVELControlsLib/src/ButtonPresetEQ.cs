/*
 * Defines an EQ preset button whose menu has an off entry at value 0, a disabled Bypassed entry at
 * -1, a Presets label and ten presets numbered 1 to 10 between separators. The constructor names
 * the control and calls SetupContextMenu, which fills PresetList once, while it is empty, and then
 * calls the base SetupContextMenu.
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
	/// Summary description for ButtonPresetEQ.
	/// </summary>
	public class ButtonPresetEQ : ButtonPreset
	{
		/// <summary>
		/// Display name reported for this control type. It is hidden from the property grid and
		/// from designer serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override string HappyClassName
		{
			get { return "Button - Preset EQ"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			get { return 1; }
		}

		public ButtonPresetEQ() : base(false)
		{
			this.Name = "ButtonPresetEQ";
			SetupContextMenu();
		}

		public override void SetupContextMenu()
		{
			// An empty list is the only trigger for filling, so a second call cannot duplicate the
			// entries.
			if (PresetList.Count == 0)
			{
				PresetList.Add(new PresetItem("EQ OFF", 0, Foundation.enumTsmiType.eDEFAULTITEM));
				// The -1 value and the disabled type set Bypassed apart from the selectable values
				// 0 to 10.
				PresetList.Add(new PresetItem("Bypassed", -1, Foundation.enumTsmiType.eDISABLEDITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
				PresetList.Add(new PresetItem("Presets:", Foundation.enumTsmiType.eLABEL));
				// Values run without gaps from 1 for IP2 up to 10 for WARM 3.
				PresetList.Add(new PresetItem("IP2", 1, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("CLEAR 1", 2, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("CLEAR 2", 3, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("CLEAR 3", 4, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("SOFT 1", 5, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("SOFT 2", 6, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("SOFT 3", 7, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WARM 1", 8, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WARM 2", 9, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("WARM 3", 10, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("", Foundation.enumTsmiType.eSEPARATORITEM));
			}
			// The base call runs whether or not entries were just added.
			base.SetupContextMenu();
		}

	}
}
