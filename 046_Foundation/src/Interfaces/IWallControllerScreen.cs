/*
 * A window view model told of a selection by zone, grid and assignment number.
 */
namespace Foundation.Interfaces
{
  public interface IWallControllerScreen : IWindowViewModel
  {
    void SelectionChanged(ushort zoneNumber, System.Enum gridName, ushort assignmentNumber);
  }
}
