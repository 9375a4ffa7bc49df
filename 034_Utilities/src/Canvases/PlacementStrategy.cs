namespace Utilities.Canvases
{
    public enum SnapType
    {
        /// <summary>
        /// Visual snaps to visual offsets; Coordinate snaps to positions.
        /// </summary>
        Visual,
        Coordinate
    }

    /// <summary>
    /// Used to denote "snap points" by visual offset
    /// </summary>
    public enum VisualOffsetAxis
    {
		/// <summary>
		/// IgnoreVisualOffset turns offset snapping off for both axes.
		/// </summary>
		Horizontal,
        Vertical,
        IgnoreVisualOffset
    }

    /// <summary>
    /// Placement strategies for parameter organization.
    /// </summary>
    public enum PlacementStrategy
    {
        VerticalStack,
        HorizontalStack,
        /// <summary>
        /// Splits parameters over several vertical stacks so all fit on screen.
        /// </summary>
        VerticalStacksFitToScreen // Uses multiple vertical stacks to fit all parameters onto screen.
    }
}
