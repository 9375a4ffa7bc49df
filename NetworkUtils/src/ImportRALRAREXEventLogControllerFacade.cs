using System.ComponentModel;
using System.Net;
using Foundation.Interfaces;

namespace NetworkUtils
{
    /// <summary>
    /// Imports the event log of one Soundweb London device (its node address and FTP server); its
    /// clients and importer come from the factory, its events are raised on the given thread.
    /// </summary>
    public class ImportRALRAREXEventLogControllerFacade : IImportRALRAREXEventLogController
    {
        private readonly IFTPClientFactory _factory;
        private readonly ushort _nodeID;
        private readonly IPAddress _ftpServer;
        private readonly ISynchronizeInvoke _sync;

        public ImportRALRAREXEventLogControllerFacade(IFTPClientFactory factory, ushort nodeID, IPAddress ftpServer, ISynchronizeInvoke sync)
        {
            _factory = factory;
            _nodeID = nodeID;
            _ftpServer = ftpServer;
            _sync = sync;
        }
    }
}
