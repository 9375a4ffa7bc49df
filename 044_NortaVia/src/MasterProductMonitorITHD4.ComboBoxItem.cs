/*
 * Nested helper class that pairs a display string with a ushort value in one mutable object.
 */
using GalveVio;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Windows.Forms;
using UI = CyriTix;
using ZenreVo;


namespace NortaVia
{
	public partial class MasterProductMonitorITHD4 : UI.DraraRa
	{
		private class ComboBoxItem
		{
			public string Display
			{
				get;
				set;
			}

			public ushort Value
			{
				get;
				set;
			}

			/// <summary>
			/// Stores both arguments unchanged; the display is not checked, so null is kept.
			/// </summary>
			public ComboBoxItem(string display, ushort value)
			{
				Display = display;
				Value = value;
			}
		}
	}
}
