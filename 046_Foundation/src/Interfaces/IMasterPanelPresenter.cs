/*
 * Presents master panels by name: checks activation, removes, closes, renames by name or FormId,
 * adds or removes devices by venue key with a removal pre-check, and queries then relaunches
 * panels.
 */
using System.Collections.Generic;
using Utilities;

namespace Foundation.Interfaces
{
   public interface IMasterPanelPresenter : IDisplayMasterPanel
   {
      bool IsPanelActivated (string panelName);
      void RemovePanel (string panelName);
      void ClosePanels (string panelName);
      void RenamePanel (string oldName, string newName);
      /// <summary>
      /// AddDevices and RemoveDevices take a panelId, while CanRemoveDevices and the other
      /// name-based members take a panel name.
      /// </summary>
      void AddDevices (string panelId, List<IVenueElementKey> nodesToAdd);
      void RemoveDevices (string panelId, List<IVenueElementKey> nodesToRemove);
      bool CanRemoveDevices (string panelName, List<IVenueElementKey> nodesToRemove);
      bool Contains (string name);
      FormId GetFormId (string name);
      void RenamePanel (FormId formid, string newName);
      void QueryThenRelaunchPanel (string panelName);
   }
}
