namespace PresetConfiguration
{
    /// <summary>
    /// Implemented by a preset designer element that follows the selection of the elements it holds.
    /// </summary>
    public interface INeedSelectionUpdates
    {
    }
}
