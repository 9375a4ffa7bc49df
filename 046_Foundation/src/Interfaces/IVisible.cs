namespace Foundation.Interfaces
{
  /// <summary>
  /// Visibility and stacking order for drawable objects.
  /// </summary>
  public interface IVisible
  {
    /// <summary>
    /// Controls whether an object is visible or not
    /// </summary>
    bool IsVisible { get; set; }

    /// <summary>
    /// Stacking order on the surface; higher values draw above lower ones.
    /// </summary>
    int ZIndex { get; set; }
  }
}
