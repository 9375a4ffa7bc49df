/*
 * Disposable sync session exposing ushort request queues for load, send, receive and
 * receive-config, a queue of submitted request results, and a call that shows a wait dialog and
 * returns its result.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IControlSynchronizationSession : IDisposable
	{
		WaitOnSyncDialogResult WaitOnSyncDialog();

		Queue<ushort> LoadRequest { get; }
		Queue<ushort> SendRequest { get; }
		Queue<ushort> ReceiveRequest { get; }
		Queue<ushort> ReceiveConfigRequest { get; }
		Queue<IRequestResult> RequestSubmitted { get; }
	}
}
