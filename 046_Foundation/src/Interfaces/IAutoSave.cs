/*
 * Combines auto-save settings with a service that starts and stops, saves on demand, and handles
 * application preference and file-new events through Caliburn.Micro's IHandle. It exposes the
 * saved files, their location and count, the last file written, and a file to load from backup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Caliburn.Micro;
using Foundation.Events;

namespace Foundation.Interfaces
{
	public interface IAutoSave : IAutoSaveSettings, IApplicationDependency, IDisposable,
		IHandle<ApplicationPreferencesEvent>, IHandle<FileNewEvent>
	{
        string FileName { get; }
        string CurrentlyLoadedVenueFileName { get; set; }
		IList<FileInfo> Files { get; }
		string LastAutoSaveFile { get; }
		ushort NumOfAutoSaveFiles { get; }
		string AutoSaveLocation { get; }
		bool IsRunning { get; }
		bool Save();
		void StartAutoSave();
		void StopAutoSave();
        string GetAndUpdateFileToLoadFromBackup();
    }

	/// <summary>
	/// Only the enable flag and the interval, both settable.
	/// </summary>
	public interface IAutoSaveSettings
	{		
		bool EnableAutoSave { get; set; }
		ushort AutoSaveInterval { get; set; }
	}
}
