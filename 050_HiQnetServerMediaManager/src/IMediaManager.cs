/*
 * Program polls IsExit to end its wait loop, then disposes the manager.
 */
using System;

namespace HiQnetServerMediaManager
{
	public interface IMediaManager: IDisposable
    {
		bool IsExit { get; }
		ushort Address { get;  }
	}
}
