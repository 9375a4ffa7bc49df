/*
 * Factory for event-log download and import objects and FTP/TFTP clients; the import controller
 * alone needs a node ID, server address and ISynchronizeInvoke.
 */
using System.ComponentModel;
using System.Net;

namespace Foundation.Interfaces
{
	public interface IFTPClientFactory
	{
		IEventLogDownloader CreateEventLogDownloader();
    IImportRALRAREXEventLog CreateImportRALRAREXEventLog();
		ILogEvents CreateLogEvents();
    IImportRALRAREXEventLogController CreateImportRALRAREXEventLogController(ushort nodeID, IPAddress ftpServer, ISynchronizeInvoke sync);
		IFTPClient CreateFTPClient();
    ITFTPClient CreateTFTPClient();
	}
}
