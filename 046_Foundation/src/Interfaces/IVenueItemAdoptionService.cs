/*
 * Declares a check on whether the current selection may move under a new parent, and the move
 * itself.
 */
namespace Foundation.Interfaces
{
  public interface IVenueItemAdoptionService
  {
    bool CanCurrentSelectionBeAdopted { get; }
    void MoveSelectionToNewParent();
  }
}
