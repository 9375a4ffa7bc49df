namespace Foundation
{
	/// <summary>
	/// Raises PresetConfigSelectionUpdate so listeners can follow changes to IsSelected.
	/// </summary>
	public interface IPresetConfigSelectable
	{
		bool IsSelected { get; set; }

		event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate;
	}
}
