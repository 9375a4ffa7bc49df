using System;

namespace Foundation.Interfaces
{
	// analog of winforms control interface, but with all things that raise exceptions removed
	public interface IHProControl
	{
		/// <summary>
		/// Check InvokeRequired and IsHandleCreated before Invoke; calling BeginInvoke with no
		/// handle fails for a Forms control.
		/// </summary>
		bool InvokeRequired { get; }
		bool Disposing { get; }
		bool IsDisposed { get; }
		bool IsHandleCreated { get; }

		/// <summary>
		/// Runs the method on the control's thread and returns what it returns; BeginInvoke does
		/// not wait.
		/// </summary>
		object Invoke(Delegate method, params object[] args);
		IAsyncResult BeginInvoke(Delegate method, params object[] args);
	}
}
