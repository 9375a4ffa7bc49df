// Stand-in for the sound card output (NAudio's WaveOut/ASIO outputs, which need Windows and an audio device): it plays
// a wave provider in real time into a WAV file, written by the served NAudio 1.10.0 WaveFileWriter.
// Declared in the code's own namespace, like the other types of this stand-in.
using System;
using System.Diagnostics;
using System.Threading;
using NAudio.Wave;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Plays a wave provider at its own pace (one second of audio takes one second) into a WAV file, as a sound card
	/// would play it; pausing holds the output, stopping or the end of the source closes the file.
	/// </summary>
	public class WaveFileOutput : IDisposable
	{
		private readonly string _fileName;
		private readonly object _lockObject = new object();
		private IWaveProvider _source;
		private Thread _playThread;
		private volatile PlaybackState _state = PlaybackState.Stopped;

		/// <summary>
		/// Initializes a new instance of the <see cref="WaveFileOutput"/> class.
		/// </summary>
		/// <param name="fileName">The WAV file that receives what is played.</param>
		public WaveFileOutput(string fileName)
		{
			_fileName = fileName;
		}

		/// <summary>
		/// Raised on the output's thread once playing has stopped (source ended or <see cref="Stop"/>) and the file is closed.
		/// </summary>
		public event EventHandler<StoppedEventArgs> PlaybackStopped;

		/// <summary>
		/// Playing, paused or stopped.
		/// </summary>
		public PlaybackState PlaybackState
		{
			get { return _state; }
		}

		/// <summary>
		/// Sets the source to play.
		/// </summary>
		public void Init(IWaveProvider waveProvider)
		{
			_source = waveProvider;
		}

		/// <summary>
		/// Starts playing, or goes on after <see cref="Pause"/>.
		/// </summary>
		public void Play()
		{
			lock (_lockObject)
			{
				if (_state == PlaybackState.Paused)
				{
					_state = PlaybackState.Playing;
				}
				else if (_state == PlaybackState.Stopped && _playThread == null)
				{
					_state = PlaybackState.Playing;
					_playThread = new Thread(PlayThread) { IsBackground = true, Name = "WaveFileOutput" };
					_playThread.Start();
				}
			}
		}

		/// <summary>
		/// Holds the output where it is.
		/// </summary>
		public void Pause()
		{
			lock (_lockObject)
			{
				if (_state == PlaybackState.Playing)
				{
					_state = PlaybackState.Paused;
				}
			}
		}

		/// <summary>
		/// Stops playing and waits until the file is closed.
		/// </summary>
		public void Stop()
		{
			Thread playThread;
			lock (_lockObject)
			{
				_state = PlaybackState.Stopped;
				playThread = _playThread;
			}
			if (playThread != null && playThread != Thread.CurrentThread)
			{
				playThread.Join();
			}
		}

		/// <summary>
		/// Stops playing.
		/// </summary>
		public void Dispose()
		{
			Stop();
		}

		private void PlayThread()
		{
			Exception error = null;
			try
			{
				WaveFormat format = _source.WaveFormat;
				byte[] buffer = new byte[Math.Max(format.BlockAlign, format.AverageBytesPerSecond / 20 / format.BlockAlign * format.BlockAlign)];
				using (WaveFileWriter writer = new WaveFileWriter(_fileName, format))
				{
					Stopwatch clock = Stopwatch.StartNew();
					TimeSpan played = TimeSpan.Zero;
					while (_state != PlaybackState.Stopped)
					{
						if (_state == PlaybackState.Paused)
						{
							// The clock runs on while paused, so hold it back to the time played.
							Thread.Sleep(10);
							clock.Restart();
							played = TimeSpan.Zero;
							continue;
						}
						int read = _source.Read(buffer, 0, buffer.Length);
						if (read == 0)
						{
							break;
						}
						writer.Write(buffer, 0, read);
						writer.Flush();
						played += TimeSpan.FromSeconds((double)read / format.AverageBytesPerSecond);
						TimeSpan ahead = played - clock.Elapsed;
						if (ahead > TimeSpan.Zero)
						{
							Thread.Sleep(ahead);
						}
					}
				}
			}
			catch (Exception ex)
			{
				error = ex;
			}
			lock (_lockObject)
			{
				_state = PlaybackState.Stopped;
				_playThread = null;
			}
			EventHandler<StoppedEventArgs> handler = PlaybackStopped;
			if (handler != null)
			{
				handler(this, new StoppedEventArgs(error));
			}
		}
	}
}
