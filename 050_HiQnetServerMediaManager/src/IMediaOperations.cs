/*
 * Transport commands: play a file slice for a slot, pause, resume, end.
 */
using System;

namespace HiQnetServerMediaManager
{
	public interface IMediaOperations : IDisposable
	{
		void Play(string filePath, string startTime, string stopTime, bool isStereo, int slotId);

		void Pause();

		void Resume();

		void End();

		void Stopped();
	}
}
