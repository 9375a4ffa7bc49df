/*
 * Extends panel notifications with lookups among master panel names, FormIds and panel adapters,
 * plus lists of all form IDs and names.
 */
using System.Collections.Generic;
using Utilities;

namespace Foundation.Interfaces
{
   public interface IMasterPanelNamesAndIDs : IMasterPanelNotification
   {
      List<FormId> FormIds { get; }
      FormId GetMasterPanelFormId (string text);
      string GetPanelName (FormId formId);
      List<string> GetMasterPanelNames ();

      IMasterPanelAdapter GetPanelAdapter(FormId formId);
   }
}
