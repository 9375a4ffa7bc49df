/*
 * Settable playback settings: a file, a stereo flag and a start offset.
 */
using System;

namespace Foundation.Interfaces
{
	public interface IPlayInfo
	{
		string File { get; set; }
		bool IsStereo { get; set; }
		TimeSpan StartTime { get; set; }
	}
}
