using System;
using System.Collections.Generic;

namespace Foundation
{
	/// <summary>
	/// Suspends an action for as long as the instance lives: create it in a using block and the
	/// action reads as suspended until the block ends. Suspensions of one type nest like a count;
	/// when the outermost one of a type is disposed, FinalDispose runs once for the whole group.
	/// </summary>
	public class SuspendAction : IDisposable
	{
		/// <summary>
		/// The actions that can be suspended.
		/// </summary>
		public enum SuspendActionType
		{
			UpdateUI,
			VE_REFRESH,
			SELECTION_REFRESH,
			PROPERTY_GRID_REFRESH,
			MAIN_WINDOW_METER_REFRESH,
			COMPILER_REPORT,
			AudioArchitectUpload,
			AutoSetExpansionBasedOnSelectedBlock,
			Background,
			ChangeEvents,
			DeviceGoingOffline,
			DisableValidation,
			Expansion,
			FileStorageIOMessage,
			InDoNewSaveLoad,
			InitializeAndAdd,
			IsNavigatingToSameMode,
			Manual,
			ModalMessageBox,
			NetworkResponse,
			ObjectRemoval,
			PresetConfig,
			PresetRestore,
			SpaceShipWinFormsTrace,
			UndoRedoClear,
			UndoStackCommand,
			Vectors,
			VenueDeviceSubscribe,
			VenueViewRefresh,
			VisualDiagram,
			WindowChange,
			WireCreation,
			WireManagerChanged,
		}

		private static readonly Dictionary<SuspendActionType, int> _suspended = new Dictionary<SuspendActionType, int>();

		private readonly SuspendActionType _type;
		private bool _disposed;

		/// <summary>
		/// Suspends the given action until this instance is disposed.
		/// </summary>
		public SuspendAction(SuspendActionType type)
		{
			_type = type;
			lock (_suspended)
			{
				int count;
				_suspended.TryGetValue(type, out count);
				_suspended[type] = count + 1;
			}
		}

		/// <summary>
		/// Returns whether any instance currently suspends the given action.
		/// </summary>
		public static bool ActionIsSuspended(SuspendActionType type)
		{
			lock (_suspended)
			{
				int count;
				return _suspended.TryGetValue(type, out count) && count > 0;
			}
		}

		/// <summary>
		/// Ends this suspension; the last one of its type to end runs FinalDispose.
		/// </summary>
		public void Dispose()
		{
			if (_disposed)
				return;
			_disposed = true;
			bool last;
			lock (_suspended)
			{
				int count = _suspended[_type] - 1;
				_suspended[_type] = count;
				last = count == 0;
			}
			if (last)
				FinalDispose();
		}

		/// <summary>
		/// Runs once when the outermost suspension of this type ends.
		/// </summary>
		public virtual void FinalDispose()
		{
		}
	}
}
