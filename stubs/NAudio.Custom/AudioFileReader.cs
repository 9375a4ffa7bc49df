// Stand-in for the customised NAudio's AudioFileReader (the customised NAudio is not served by any registry): it adds
// the constructor with a MediaStreamDefinition and stereo flag, the protected sampleChannel and the virtual
// InitializeSampleChannel; the file reading and sample conversion are done by the served NAudio 1.10.0.
// Declared in the code's own namespace: see MediaStreamDefinition.cs.
using System;
using System.IO;
using NAudio.Wave;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Reads a media file (WAV, AIFF; other formats through Media Foundation, on Windows) as float samples, from the
	/// start to the stop of its <see cref="MediaStreamDefinition"/>.
	/// </summary>
	public class AudioFileReader : WaveStream, ISampleProvider
	{
		private readonly WaveStream _readerStream;
		private readonly long _startPosition;
		private readonly long _stopPosition;
		private readonly object _lockObject = new object();

		/// <summary>
		/// The channel that turns the file's part into float samples; set by <see cref="InitializeSampleChannel"/>.
		/// </summary>
		protected SampleChannel sampleChannel;

		/// <summary>
		/// Initializes a new instance of the <see cref="AudioFileReader"/> class for the whole file, at its own channel count.
		/// </summary>
		/// <param name="fileName">The file name.</param>
		public AudioFileReader(string fileName) : this(fileName, null, false)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AudioFileReader"/> class.
		/// </summary>
		/// <param name="fileName">The file name.</param>
		/// <param name="definition">The part of the file to read; null reads the whole file.</param>
		/// <param name="forceStereo">if set to <c>true</c> a mono file is read as stereo.</param>
		public AudioFileReader(string fileName, MediaStreamDefinition definition, bool forceStereo)
		{
			_readerStream = CreateReaderStream(fileName);
			_startPosition = 0;
			_stopPosition = _readerStream.Length;
			if (definition != null)
			{
				_startPosition = Math.Min(ToBytes(definition.Start), _stopPosition);
				if (definition.Stop > definition.Start)
				{
					_stopPosition = Math.Min(ToBytes(definition.Stop), _stopPosition);
				}
			}
			_readerStream.Position = _startPosition;
			InitializeSampleChannel(new PartProvider(this), forceStereo);
		}

		/// <summary>
		/// Creates the sample channel over the file's part.
		/// </summary>
		/// <param name="sampleChanel">The file's part.</param>
		/// <param name="forceStereo">if set to <c>true</c> a mono file is read as stereo.</param>
		protected virtual void InitializeSampleChannel(IWaveProvider sampleChanel, bool forceStereo)
		{
			sampleChannel = new SampleChannel(sampleChanel, forceStereo);
		}

		/// <summary>
		/// The float format of the samples read.
		/// </summary>
		public override WaveFormat WaveFormat
		{
			get { return sampleChannel.WaveFormat; }
		}

		/// <summary>
		/// Length of the part in bytes of <see cref="WaveFormat"/>.
		/// </summary>
		public override long Length
		{
			get { return ToOutputBytes(_stopPosition - _startPosition); }
		}

		/// <summary>
		/// Position in the part in bytes of <see cref="WaveFormat"/>.
		/// </summary>
		public override long Position
		{
			get { return ToOutputBytes(_readerStream.Position - _startPosition); }
			set
			{
				lock (_lockObject)
				{
					_readerStream.Position = _startPosition + value / WaveFormat.BlockAlign * _readerStream.WaveFormat.BlockAlign;
				}
			}
		}

		/// <summary>
		/// Reads bytes of <see cref="WaveFormat"/> (float samples).
		/// </summary>
		public override int Read(byte[] buffer, int offset, int count)
		{
			WaveBuffer waveBuffer = new WaveBuffer(buffer);
			int samplesRead = Read(waveBuffer.FloatBuffer, offset / 4, count / 4);
			return samplesRead * 4;
		}

		/// <summary>
		/// Reads float samples.
		/// </summary>
		public int Read(float[] buffer, int offset, int count)
		{
			lock (_lockObject)
			{
				return sampleChannel.Read(buffer, offset, count);
			}
		}

		/// <summary>
		/// Closes the file.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_readerStream.Dispose();
			}
			base.Dispose(disposing);
		}

		private static WaveStream CreateReaderStream(string fileName)
		{
			string extension = Path.GetExtension(fileName).ToLowerInvariant();
			if (extension == ".wav")
			{
				return new WaveFileReader(fileName);
			}
			if (extension == ".aif" || extension == ".aiff")
			{
				return new AiffFileReader(fileName);
			}
			return new MediaFoundationReader(fileName);
		}

		private long ToBytes(TimeSpan time)
		{
			WaveFormat format = _readerStream.WaveFormat;
			return time.Ticks * format.SampleRate / TimeSpan.TicksPerSecond * format.BlockAlign;
		}

		private long ToOutputBytes(long fileBytes)
		{
			return fileBytes / _readerStream.WaveFormat.BlockAlign * WaveFormat.BlockAlign;
		}

		/// <summary>
		/// The file's bytes from the current position up to the stop of the part.
		/// </summary>
		private class PartProvider : IWaveProvider
		{
			private readonly AudioFileReader _reader;

			public PartProvider(AudioFileReader reader)
			{
				_reader = reader;
			}

			public WaveFormat WaveFormat
			{
				get { return _reader._readerStream.WaveFormat; }
			}

			public int Read(byte[] buffer, int offset, int count)
			{
				WaveStream stream = _reader._readerStream;
				long left = _reader._stopPosition - stream.Position;
				if (left <= 0)
				{
					return 0;
				}
				count = (int)Math.Min(count, left);
				count -= count % stream.WaveFormat.BlockAlign;
				return stream.Read(buffer, offset, count);
			}
		}
	}
}
