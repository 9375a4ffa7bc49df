/*
 * Declares a contract that combines ISupportImportExport, IImport and IExport with venue-file
 * export and import, and XML export of chosen devices, node collections and models.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
   public interface IImportExport : ISupportImportExport, IImport, IExport
   {
      string CurrentVenueFileName { get; }
      bool ExportVenueFile (string venueFileName);
      bool ImportVenueFile (string venueFileName);
      bool ExportXml (string venueFileName, IList<IVenueDevice> devicesToExport, IList<INodeCollection> collectionToExport, IList<ISimpleVenueItem> modelsToExport);
   }
}
