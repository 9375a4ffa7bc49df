/*
 * Raises events as master panels are added, removing, removed, renamed or changed, and offers
 * RemoveReferences for a given object.
 */
namespace Foundation.Interfaces
{
   public interface IMasterPanelNotification
   {
      event MasterPanelChanged PanelAdded ;
      event MasterPanelChanged PanelRemoving ;
      event MasterPanelChanged PanelRemoved ;
      event MasterPanelRenamed PanelRenamed ;
      event MasterPanelChanged PanelChanged ;
      void RemoveReferences (object o);
   }
}
