/*
 * Single-instance entry point: takes a named mutex, builds a MediaManager from the first argument,
 * polls every half second until it exits, then disposes it.
 */
using System;
using System.Threading;

namespace HiQnetServerMediaManager
{
	class Program
	{
		const string appName = "HiQnetServerMediaManager";
		private static IMediaManager _apimanager;

		[STAThread]
		static void Main(string[] args)
		{
			try
			{
				Mutex mutex = new Mutex(false, appName);
				// Gives up after two seconds if another instance holds the mutex.
				if (!mutex.WaitOne(TimeSpan.FromMilliseconds(2000), false))
				{
					mutex.Dispose();
					return;
				}

				_apimanager = new MediaManager(args[0]);

				while (!_apimanager.IsExit)
				{
					Thread.Sleep(500);
				}
				_apimanager.Dispose();
			}
			catch (Exception)
			{
				if (_apimanager != null)
					_apimanager.Dispose();
			}
		}
	}
}
