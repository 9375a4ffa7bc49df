/*
 * Disposable view model that holds the currently selected generic switch.
 */
using System;
namespace Foundation.Interfaces
{
    public interface ISwitchPortInfoViewModel : IDisposable
    {
        IGenericSwitch SelectedSwitch { get; set; }
    }
}
