/*
 * Creates the FTP and TFTP clients and the event-log download and import objects, a new instance
 * on each call. Import setup chains these methods: a definitions reader is filled from a file in
 * the startup folder and wrapped by the importer, and the controller facade receives this factory
 * itself.
 */
using System;
using System.Net;
using System.Windows.Forms;

using Foundation;
using Foundation.Interfaces;

using TELTANEX.VALRIBEX.Networking;

using NetworkUtils;

namespace Shell.Factories
{
	public class FTPClientFactory : IFTPClientFactory
	{
		public IFTPClient CreateFTPClient()
		{
			return new FTPClient();
		}

		public ITFTPClient CreateTFTPClient()
		{
			return new TFtpClient();
		}

		public IEventLogDownloader CreateEventLogDownloader()
		{
			return new EventLogDownloader(CreateFTPClient());
		}

		public IBSSEventLogDefReader CreateRALRAREXEventLogDefReader()
		{
			return new RALRAREXEventLogDefReader();
		}

		public IImportRALRAREXEventLog CreateImportRALRAREXEventLog()
		{
			var ralrarexEventLogDefReader = CreateRALRAREXEventLogDefReader();
			try
			{
				var definitionsPath = System.IO.Path.Combine(Application.StartupPath, @"LAEventTypes.def");
				ralrarexEventLogDefReader.ReadDefinitions(System.IO.File.ReadAllLines(definitionsPath));
			}
			catch (Exception e)
			{
				// Read failures are reported and swallowed, so the importer is still returned with
				// whatever the reader holds.
				ExceptionTracker.Send(e);
			}
			return new ImportRALRAREXEventLog(ralrarexEventLogDefReader);
		}

		public ILogEvents CreateLogEvents()
		{
			return new EventLog.LogEvents();
		}

		public IImportRALRAREXEventLogController CreateImportRALRAREXEventLogController(ushort nodeID, IPAddress ftpServer, System.ComponentModel.ISynchronizeInvoke sync)
		{
			return new ImportRALRAREXEventLogControllerFacade(this, nodeID, ftpServer, sync);
		}
	}
}
