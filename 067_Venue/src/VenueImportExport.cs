using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Foundation;
using Foundation.Interfaces;

namespace Venue
{
    /// <summary>
    /// A whole venue file read into the venue or written from it, and a chosen part of the venue (devices,
    /// folders, simple items) written as XML to be brought into another venue.
    /// </summary>
    public class VenueImportExport : IImportExport
    {
        private readonly IVenueFileIO _fileIO;
        private readonly IVenueModel _venue;

        public VenueImportExport(IVenueFileIO fileIO, IVenueModel venue)
        {
            _fileIO = fileIO;
            _venue = venue;
        }

        public string CurrentVenueFileName { get; private set; }

        public bool ExportVenueFile(string venueFileName)
        {
            return Done(venueFileName, _fileIO.Write(venueFileName));
        }

        public bool ImportVenueFile(string venueFileName)
        {
            return Done(venueFileName, _fileIO.Read(venueFileName, false));
        }

        private bool Done(string venueFileName, FileOperationResult result)
        {
            if (result != FileOperationResult.Success)
            {
                return false;
            }
            CurrentVenueFileName = venueFileName;
            return true;
        }

        /// <summary>
        /// The devices (each as it writes itself), the folders by name, key and type, and the simple items.
        /// </summary>
        public bool ExportXml(string venueFileName, IList<IVenueDevice> devicesToExport, IList<INodeCollection> collectionToExport, IList<ISimpleVenueItem> modelsToExport)
        {
            using (var writer = new XmlTextWriter(venueFileName, Encoding.UTF8) { Formatting = Formatting.Indented })
            {
                writer.WriteStartElement("VenueExport");
                writer.WriteStartElement("Devices");
                foreach (IStreamXml device in devicesToExport.OfType<IStreamXml>())
                {
                    device.ToXml(writer);
                }
                writer.WriteEndElement();
                writer.WriteStartElement("Collections");
                foreach (INodeCollection collection in collectionToExport)
                {
                    writer.WriteStartElement("Collection");
                    writer.WriteAttributeString("Name", collection.Name);
                    writer.WriteAttributeString("Key", collection.Key.ToXmlAttributeString());
                    writer.WriteAttributeString("Type", collection.ContainerType.ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                _venue.ExportToXml(modelsToExport, writer);
                writer.WriteEndElement();
            }
            CurrentVenueFileName = venueFileName;
            return true;
        }
    }
}
