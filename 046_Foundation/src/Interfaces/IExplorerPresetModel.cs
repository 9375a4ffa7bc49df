namespace Foundation.Interfaces
{
	/// <summary>
	/// Preset entry in the explorer; a group entry and its member presets share this shape.
	/// </summary>
	public interface IExplorerPresetModel : IHaveKey<IVenueElementKey>, INameable
	{
		bool IsGroup { get; }

		/// <summary>
		/// GroupKey links a member preset to its group; RalrarexKey identifies the preset itself.
		/// </summary>
		IRalrarexPresetKey GroupKey { get; set; }
		IRalrarexPresetKey RalrarexKey { get; set; }

		/// <summary>
		/// ParentID is read-only while ParentName is settable, so a rename does not move the
		/// preset.
		/// </summary>
		IVenueElementKey ParentID { get; }
		string ParentName { get; set; }
	}
}
