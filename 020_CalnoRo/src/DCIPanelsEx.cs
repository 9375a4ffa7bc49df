/*
 * Panel identifiers numbered upward from 99.
 */
namespace CalnoRo
{
	public enum DCIPanelsEx : uint
	{

		/// <summary>
		/// Each later member counts up by one, so ApplyToOthers is 107.
		/// </summary>
		AmpInfo = 99,
		AmpMode,
		SpeakerTuning,
		AdvancedNetworkSettings,
		BasicProductForm,
		NormalProductForm,
		MonitorProductForm,
		PresetManager,
		ApplyToOthers
	}
}
