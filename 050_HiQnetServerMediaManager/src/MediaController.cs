using System.Collections.Generic;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Holds the playback of the file last asked for and hands it the server's commands.
	/// </summary>
	public class MediaController : IMediaController
	{
		private readonly MediaManager _manager;
		private readonly string _outputFile;
		private IMediaPlayback _playback;

		/// <summary>
		/// Initializes a new instance of the <see cref="MediaController"/> class.
		/// </summary>
		/// <param name="manager">The manager that sends the replies.</param>
		/// <param name="outputFile">The WAV file that receives what is played.</param>
		public MediaController(MediaManager manager, string outputFile)
		{
			_manager = manager;
			_outputFile = outputFile;
		}

		/// <summary>
		/// A play ends the playback before it and starts a new one; other commands go to the playback, if any.
		/// </summary>
		public void ParseString(List<string> parameters)
		{
			if (parameters[0] == "play")
			{
				Dispose();
				IMediaPlayback playback = new MediaPlayback(_manager, _outputFile);
				playback.ParseString(parameters);
				_playback = playback;
			}
			else if (_playback != null)
			{
				_playback.ParseString(parameters);
			}
		}

		/// <summary>
		/// Ends the playback.
		/// </summary>
		public void Dispose()
		{
			if (_playback != null)
			{
				_playback.Dispose();
				_playback = null;
			}
		}
	}
}
