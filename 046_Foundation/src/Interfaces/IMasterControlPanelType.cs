/*
 * Settable description of a master control panel type: assembly class and DLL names, a name, a
 * create command, a genus and supported node IDs as ushort values.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace Foundation.Interfaces
{
   public interface IMasterControlPanelType
   {
      string AssemblyClassName { get; set; }

      ICommand CreateCommand { get; set; }

      string DllName { get; set; }

      string Name { get; set; }

      PanelGenus PanelGenus { get; set; }

      List<ushort> SupportedNodes { get; set; }
   }
}
