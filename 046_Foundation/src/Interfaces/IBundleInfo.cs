/*
 * Declares a settable bundle description: file name lists, version, date and release text held as
 * strings, flags for TFTP, FTP, CRP and HiQnet transports, request-acknowledge throttling values,
 * and a packet size limit, with ParseXML taking a file name.
 */
using System.Collections;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IBundleInfo
	{
		#region Properties

		List<string> fileNames { get; set; }
		List<string> filesToSend { get; set; }
		string version { get; set; }
		string date { get; set; }
		string productClassIds { get; set; }
		string requiresReboot { get; set; }
		string downgradeList { get; set; }
		string minDllVersion { get; set; }
		string releaseNotes { get; set; }
		ReleaseNoteType releaseNotesType { get; set; }
		bool useTFTP { get; set; }
		bool useFTP { get; set; }
		bool useCRP { get; set; }
		bool useHiQnet { get; set; }
		uint abortTime { get; set; }
		string commandIdString { get; set; }
		/// <summary>
		/// Non-generic Hashtables, so keys and values come back as object and callers must cast
		/// them.
		/// </summary>
		Hashtable parsedFiles { get; set; }
		Hashtable hiQnetCommands { get; set; }
		bool useReqAck { get; set; }
		bool useReqAckThrottle { get; set; }
		int throttleReqAckNum { get; set; }
		int maxPacketSize { get; set; }

		#endregion

		void ParseXML(string fileName);
	}
}
