using System;
using System.Collections.Generic;
using System.Globalization;
using NAudio.Wave;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Plays one media file, from its start to its stop time, to the output (a WAV file standing for the sound card),
	/// with peak meters.
	/// </summary>
	public class MediaPlayback : IAsioMediaPlayback
	{
		private readonly MediaManager _manager;
		private readonly string _outputFile;
		private ServerMediaFileReader _reader;
		private WaveFileOutput _output;
		private uint _address;
		private bool _isStereo;

		/// <summary>
		/// Initializes a new instance of the <see cref="MediaPlayback"/> class.
		/// </summary>
		/// <param name="manager">The manager that sends the replies.</param>
		/// <param name="outputFile">The WAV file that receives what is played.</param>
		public MediaPlayback(MediaManager manager, string outputFile)
		{
			_manager = manager;
			_outputFile = outputFile;
		}

		/// <summary>
		/// The slot of the file played.
		/// </summary>
		public uint Address
		{
			get { return _address; }
		}

		/// <summary>
		/// True when the file is played on two channels.
		/// </summary>
		public bool IsStereo
		{
			get { return _isStereo; }
		}

		/// <summary>
		/// The file's samples as bytes of 32-bit floats.
		/// </summary>
		public IWaveProvider SampleWaveProvider
		{
			get { return _reader; }
		}

		/// <summary>
		/// The file's samples.
		/// </summary>
		public ISampleProvider SampleStreamProvider
		{
			get { return _reader; }
		}

		/// <summary>
		/// Carries out one command: play, pause, resume, end or meters (see <see cref="MediaManager"/>).
		/// </summary>
		public void ParseString(List<string> parameters)
		{
			switch (parameters[0])
			{
				case "play":
					bool isStereo = parameters[4] == "1" || string.Equals(parameters[4], bool.TrueString, StringComparison.OrdinalIgnoreCase);
					Play(parameters[1], parameters[2], parameters[3], isStereo, int.Parse(parameters[5], CultureInfo.InvariantCulture));
					break;
				case "pause":
					Pause();
					break;
				case "resume":
					Resume();
					break;
				case "end":
					End();
					break;
				case "meters":
					if (parameters.Count > 1)
					{
						_reader.SubscribeForMeters(parameters[1] == "on");
					}
					else
					{
						_manager.Reply("meters", _address.ToString(CultureInfo.InvariantCulture),
							_reader.LeftChannelMeterValue.ToString(CultureInfo.InvariantCulture),
							_reader.RightChannelMeterValue.ToString(CultureInfo.InvariantCulture));
					}
					break;
			}
		}

		/// <summary>
		/// Plays the file from start to stop.
		/// </summary>
		public void Play(string filePath, string startTime, string stopTime, bool isStereo, int slotId)
		{
			_address = (uint)slotId;
			_isStereo = isStereo;
			MediaStreamDefinition definition = new MediaStreamDefinition
			{
				Start = TimeSpan.Parse(startTime, CultureInfo.InvariantCulture),
				Stop = TimeSpan.Parse(stopTime, CultureInfo.InvariantCulture)
			};
			_reader = new ServerMediaFileReader(filePath, definition, isStereo, null);
			_output = new WaveFileOutput(_outputFile);
			_output.PlaybackStopped += (sender, e) => Stopped();
			_output.Init(SampleWaveProvider);
			_output.Play();
		}

		/// <summary>
		/// Holds the output.
		/// </summary>
		public void Pause()
		{
			_output.Pause();
		}

		/// <summary>
		/// Goes on after a pause.
		/// </summary>
		public void Resume()
		{
			_output.Play();
		}

		/// <summary>
		/// Stops playing; the output then reports <see cref="Stopped"/>.
		/// </summary>
		public void End()
		{
			_output.Stop();
		}

		/// <summary>
		/// Tells the server that the file has stopped and closes it.
		/// </summary>
		public void Stopped()
		{
			_manager.Reply("stopped", _address.ToString(CultureInfo.InvariantCulture));
			_reader.Dispose();
		}

		/// <summary>
		/// Stops playing.
		/// </summary>
		public void Dispose()
		{
			if (_output != null)
			{
				End();
			}
		}
	}
}
