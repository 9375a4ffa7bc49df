using NAudio.Utils;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;

namespace HiQnetServerMediaManager
{
	public class ServerMediaFileReader : AudioFileReader, IServerMediaFileReader
	{
		private float _leftChannelMeterValue;
		private float _rightChannelMeterValue;
		private bool _isSubscribed;
		private bool _isStereo;
		private int? _sampleRate = 48000;

		/// <summary>
		/// A null sampleRate disables resampling in CheckAndModifyStream.
		/// </summary>
		public ServerMediaFileReader(string fileName, MediaStreamDefinition def, bool isStereo, int? sampleRate) : base(fileName, def, isStereo)
		{
			_sampleRate = sampleRate;
			_isStereo = isStereo;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ServerMediaFileReader"/> class.
		/// </summary>
		/// <param name="fileName">The file name.</param>
		public ServerMediaFileReader(string fileName) : base(fileName)
		{
			// No target rate, so streams pass through at their own format.
			_sampleRate = null;
		}
		
		/// <summary>
		/// Initializes the sample channel.
		/// </summary>
		/// <param name="sampleChanel">The sample chanel.</param>
		/// <param name="forceStereo">if set to <c>true</c> [force stereo].</param>
		protected override void InitializeSampleChannel(IWaveProvider sampleChanel, bool forceStereo)
		{
			this.sampleChannel = new SampleChannel(sampleChanel, forceStereo);
		}

		/// <summary>
		/// Subscribes for meters.
		/// </summary>
		/// <param name="subscribe">if set to <c>true</c> [subscribe].</param>
		public void SubscribeForMeters(bool subscribe = false)
		{
			if (subscribe)
			{
				// Removing first keeps repeated subscribe calls from attaching the handler twice.
				this.sampleChannel.PreVolumeMeter -= new System.EventHandler<StreamVolumeEventArgs>(VolumeChanged);
				this.sampleChannel.PreVolumeMeter += new System.EventHandler<StreamVolumeEventArgs>(VolumeChanged);
				this._isSubscribed = true;
			}
			else
			{
				this.sampleChannel.PreVolumeMeter -= new System.EventHandler<StreamVolumeEventArgs>(VolumeChanged);
				this._isSubscribed = false;
				// Meters read zero once unsubscribed rather than holding the last peak.
				this.LeftChannelMeterValue = 0;
				this.RightChannelMeterValue = 0;
			}
			this.sampleChannel.IsMeterSubscription = subscribe;
		}

		/// <summary>
		/// Gets a value indicating whether this instance is subscribed.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is subscribed; otherwise, <c>false</c>.
		/// </value>
		public bool IsSubscribed { get { return _isSubscribed; } }

		/// <summary>
		/// Gets the left channel meter value.
		/// </summary>
		/// <value>
		/// The left channel meter value.
		/// </value>
		public float LeftChannelMeterValue
		{
			get { return this._leftChannelMeterValue; }
			private set { this._leftChannelMeterValue = value; }
		}

		/// <summary>
		/// Gets the right channel meter value.
		/// </summary>
		/// <value>
		/// The right channel meter value.
		/// </value>
		public float RightChannelMeterValue
		{
			get { return this._rightChannelMeterValue; }
			private set { this._rightChannelMeterValue = value; }
		}

		/// <summary>
		/// Volumes the changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="StreamVolumeEventArgs"/> instance containing the event data.</param>
		private void VolumeChanged(object sender, StreamVolumeEventArgs e)
		{
			// Mono input updates only the left meter; the right keeps its previous value.
			int channels = e.MaxSampleValues.Length;
			if (channels > 0)
			{
				this.LeftChannelMeterValue = e.MaxSampleValues[0];
			}
			if (channels > 1)
			{
				this.RightChannelMeterValue = e.MaxSampleValues[1];
			}	
		}
		
		/// <summary>
		/// Checks the and modify stream.
		/// </summary>
		/// <param name="mediaStream">The media stream.</param>
		/// <param name="forceStereo">if set to <c>true</c> [force stereo].</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException"></exception>
		private IWaveProvider CheckAndModifyStream(IWaveProvider mediaStream, bool forceStereo)
		{
			if(mediaStream == null)
			{
				throw new System.ArgumentNullException("mediaStream");
			}

			// With no target rate the stream is returned unchanged, even if its channel count
			// differs.
			if (!_sampleRate.HasValue || !_sampleRate.HasValue) return mediaStream;
			//Determine number of audio channels
			if(IsMediaStereo(mediaStream) != forceStereo || mediaStream.WaveFormat.SampleRate != _sampleRate.Value)
			{
				// Bits per sample are passed as bitDepth, so the 1, 2 and 3 cases in
				// CreateOutputFormat are not hit by this call and the input depth is kept.
				IWaveProvider newStream = new MediaFoundationResampler(mediaStream, CreateOutputFormat(mediaStream.WaveFormat, _sampleRate.Value, mediaStream.WaveFormat.BitsPerSample, forceStereo ? 2 : 1));
				return newStream;
			}
			
			return mediaStream;
		}

		/// <summary>
		/// Creates the output format.
		/// </summary>
		/// <param name="inputFormat">The input format.</param>
		/// <param name="sampleRate">The sample rate.</param>
		/// <param name="bitDepth">The bit depth.</param>
		/// <param name="channels">The channels.</param>
		/// <returns></returns>
		protected WaveFormat CreateOutputFormat(WaveFormat inputFormat, int sampleRate, int bitDepth, int channels)
		{
			// Float input stays float, since a PCM depth has no meaning for it.
			bool isFloatEncoding = (inputFormat.Encoding == WaveFormatEncoding.IeeeFloat);
			WaveFormat outputFormat;
			if (isFloatEncoding)
			{
				outputFormat = NAudio.Wave.WaveFormat.CreateIeeeFloatWaveFormat(sampleRate, channels);
			}
			else
			{
				int calculatedBitDepth = inputFormat.BitsPerSample;
				// Values 1 to 3 are read as bytes per sample, e.g. 2 gives 16 bits; any other
				// value keeps the input's bit depth.
				switch (bitDepth)
				{
					case 1:
						calculatedBitDepth = 8;
						break;
					case 2:
						calculatedBitDepth = 16;
						break;
					case 3:
						calculatedBitDepth = 24;
						break;
				}
				outputFormat = new WaveFormat(sampleRate, calculatedBitDepth, channels);
			}
			return outputFormat;
		}

		/// <summary>
		/// Determines whether [is media stereo] [the specified stream].
		/// </summary>
		/// <param name="stream">The stream.</param>
		/// <returns></returns>
		private bool IsMediaStereo(IWaveProvider stream)
		{
			if (stream == null)
			{
				throw new System.NullReferenceException(@"Media Stream");
			}
			// Only exactly two channels count as stereo; 6-channel input reports false.
			if (stream.WaveFormat.Channels != 2)
			{
				return false;
			}
			return true;
		}		
	}
}
