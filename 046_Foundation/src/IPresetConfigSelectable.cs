namespace Foundation
{
	//an interface for the base designer preset classes. Both the group(block - note the legacy refactorable name, they are groups now, but still held in a block) and the column will implement this. It contains one event that will be used in a variety of places in the preset designer.
	public delegate void PresetConfigSelectionUpdateEvent(IPresetConfigSelectable selected);
	/// <summary>
	/// Raises PresetConfigSelectionUpdate so listeners can follow changes to IsSelected.
	/// </summary>
	public interface IPresetConfigSelectable
	{
		bool IsSelected { get; set; }

		event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate;
	}
}
