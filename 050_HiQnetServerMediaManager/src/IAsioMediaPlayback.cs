/*
 * Extends the playback contract with a sample-level stream for ASIO output.
 */
using NAudio.Wave;
using System;

namespace HiQnetServerMediaManager
{
	public interface IAsioMediaPlayback : IMediaPlayback, IMediaOperations, IDisposable
	{
		ISampleProvider SampleStreamProvider { get; }
	}
}
