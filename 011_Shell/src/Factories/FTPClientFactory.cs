/*
 * Creates FTP and TFTP clients and the RALRAREX event-log objects built on them. Each call returns
 * a new object, and nothing is cached. The composite creators call the simpler ones. So each
 * event-log downloader gets its own fresh FTP client, and each import gets a new definitions
 * reader loaded from LAEventTypes.def.
 */
using System;
using System.ComponentModel;
using System.IO;
using Foundation.Interfaces;

namespace Shell.Factories
{
    using TELTANEX.VALRIBEX.Networking;
    using NetworkUtils;

    public class FTPClientFactory : IFTPClientFactory
    {
        #region IFTPClientFactory Members

        //-----------------------------------------------------
        // appoliation references
        //-----------------------------------------------------
        public IFTPClient CreateFTPClient()
        {
            return new FTPClient();
        }

        public ITFTPClient CreateTFTPClient()
        {
            return new TFtpClient();
        }

        //-----------------------------------------------------
        // network utils references
        //-----------------------------------------------------

        public IEventLogDownloader CreateEventLogDownloader()
        {
            return new EventLogDownloader( CreateFTPClient() );
        }

        public IBSSEventLogDefReader CreateRALRAREXEventLogDefReader()
        {
            return new RALRAREXEventLogDefReader();
        }

        public IImportRALRAREXEventLog CreateImportRALRAREXEventLog()
        {
            IBSSEventLogDefReader defReader = CreateRALRAREXEventLogDefReader();

            try
            {
                // The definitions file is looked for in the application's startup folder.
                string fileName = Path.Combine( System.Windows.Forms.Application.StartupPath, "LAEventTypes.def" );
                defReader.ReadDefinitions( File.ReadAllLines( fileName ) );
            }
            catch (Exception)
            {
            }

            return new ImportRALRAREXEventLog( defReader );
        }

        public Foundation.Interfaces.ILogEvents CreateLogEvents()
        {
            return new EventLog.LogEvents();
        }

        public IImportRALRAREXEventLogController CreateImportRALRAREXEventLogController( ushort nodeID, System.Net.IPAddress ftpServer, ISynchronizeInvoke sync )
        {
            // The facade receives this factory together with the node ID, FTP server address and
            // invoke target.
            return new ImportRALRAREXEventLogControllerFacade( this, nodeID, ftpServer, sync );
        }

        #endregion
    }
}
