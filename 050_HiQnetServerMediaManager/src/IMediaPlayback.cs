/*
 * Playback contract adding an address, a stereo flag, string command parsing and an NAudio wave
 * source.
 */
using NAudio.Wave;
using System;
using System.Collections.Generic;

namespace HiQnetServerMediaManager
{
	public interface IMediaPlayback : IMediaOperations, IDisposable
	{
		uint Address { get; }
		bool IsStereo { get; }

		void ParseString(List<string> parameters);

		IWaveProvider SampleWaveProvider { get; }
	}
}
