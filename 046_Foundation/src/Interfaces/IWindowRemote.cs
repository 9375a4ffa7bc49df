/*
 * Activation and deactivation calls, each told whether the change is undoable.
 */
namespace Foundation.Interfaces
{
  public interface IWindowRemote
  {
    void Activate(bool undoable);

    void Deactivate(bool undoable);
  }
}
