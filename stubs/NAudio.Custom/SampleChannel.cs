// Stand-in for the customised NAudio's SampleChannel (the customised NAudio is not served by any registry): the served
// NAudio 1.10.0 SampleChannel does the conversion to float samples, the mono-to-stereo step and the peak metering;
// this adds IsMeterSubscription. Declared in the code's own namespace: see MediaStreamDefinition.cs.
using System;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Float samples of a wave provider (made stereo when asked), with a peak meter that measures only while
	/// <see cref="IsMeterSubscription"/> is set.
	/// </summary>
	public class SampleChannel : ISampleProvider
	{
		private readonly NAudio.Wave.SampleProviders.SampleChannel _channel;
		private bool _isMeterSubscription;

		/// <summary>
		/// Initializes a new instance of the <see cref="SampleChannel"/> class.
		/// </summary>
		/// <param name="waveProvider">The source.</param>
		/// <param name="forceStereo">if set to <c>true</c> a mono source is played on both channels.</param>
		public SampleChannel(IWaveProvider waveProvider, bool forceStereo)
		{
			_channel = new NAudio.Wave.SampleProviders.SampleChannel(waveProvider, forceStereo);
		}

		/// <summary>
		/// Raised with the peak of each channel before volume, about ten times a second of audio, while
		/// <see cref="IsMeterSubscription"/> is set.
		/// </summary>
		public event EventHandler<StreamVolumeEventArgs> PreVolumeMeter;

		/// <summary>
		/// Switches the peak metering on or off; no peaks are measured while it is off.
		/// </summary>
		public bool IsMeterSubscription
		{
			get { return _isMeterSubscription; }
			set
			{
				if (value == _isMeterSubscription)
				{
					return;
				}
				_isMeterSubscription = value;
				if (value)
				{
					_channel.PreVolumeMeter += OnPreVolumeMeter;
				}
				else
				{
					_channel.PreVolumeMeter -= OnPreVolumeMeter;
				}
			}
		}

		/// <summary>
		/// The float format of the samples.
		/// </summary>
		public WaveFormat WaveFormat
		{
			get { return _channel.WaveFormat; }
		}

		/// <summary>
		/// Reads samples from the source.
		/// </summary>
		public int Read(float[] buffer, int offset, int sampleCount)
		{
			return _channel.Read(buffer, offset, sampleCount);
		}

		private void OnPreVolumeMeter(object sender, StreamVolumeEventArgs e)
		{
			EventHandler<StreamVolumeEventArgs> handler = PreVolumeMeter;
			if (handler != null)
			{
				handler(this, e);
			}
		}
	}
}
