/*
 * A view holding its MCPPresenter and exposing callbacks for panel additions, removals, changes
 * and renames.
 */
namespace Foundation.Interfaces
{
   public interface IMasterPanelsView
   {
      IMasterPanelPresenter MCPPresenter { get; set; }
      void PanelAdded (string newPanelId);
      void PanelRemoved (string panelRemovedId);
      void PanelChanged (string panelChangedId);
      void PanelRenamed (string oldName, string newName);
   }
}
