/*
 * Contract for a disposable object that takes a command split into string parameters.
 */
using System;
using System.Collections.Generic;

namespace HiQnetServerMediaManager
{
	public interface IMediaController : IDisposable
	{
		void ParseString(List<string> parameters);
	}
}
