/*
 * A Caliburn screen with docking precedence and change notification, giving its remote and default
 * dock settings.
 */
using System.ComponentModel;

using Caliburn.Micro;
namespace Foundation.Interfaces
{
  public interface IWindowViewModel : IHaveDockingPrecedence, IScreen, INotifyPropertyChanged
  {
    IWindowRemote Remote { get; }
    DockManagerSettings DefaultDisplaySettings { get; }
  }
}
