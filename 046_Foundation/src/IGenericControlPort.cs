/*
 * Base control port: numbered, typed, selectable and disposable. Mode and PossibleModes are typed
 * as Enum, so each port kind can use its own enum.
 */
using System;
using System.Collections.ObjectModel;


namespace Foundation
{
    public interface IGenericControlPort : IDisposable
    {
        Enum Mode { get; set; }
        Int32 PortNumber { get; }
        ControlPortType ControlPortType { get; }
        Boolean IsSelected { get; set; }
        ObservableCollection<Enum> PossibleModes { get; }
        Boolean IsAssigned { get; }
    }
}
