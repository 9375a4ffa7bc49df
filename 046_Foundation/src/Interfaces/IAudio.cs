/*
 * Declares audio contracts: read-only properties of an audio file with validity and sample rate
 * checks and an error message, a signal connector that may generate a signal meter, an audition
 * player with seek position, stereo meter values and status, position and meter events, and a
 * media control view model that plays a selected item.
 */
using System;
using Caliburn.Micro;
using Foundation;
using NAudio.Wave;

namespace Foundation.Interfaces
{
    public interface IAudioFileProperties
    {
        bool IsValid { get; }
        TimeSpan Duration { get; }
        string FilePath { get; }
        int SampleRate { get; }
        bool IsSampleRateValid { get; }
        string ErrorMessage { get; }
    }

    public interface IAudioSignalConnector : IConnector, ILinqXml
    {
        SignalType SignalType { get; }
        /// <summary>
        /// CanGenerateSignalMeter sits beside GenerateSignalMeter as its availability flag.
        /// </summary>
        bool CanGenerateSignalMeter { get; }
        ISignalMeter GenerateSignalMeter();
        bool IsMuted { get; }
    }

    public interface IAudition: IDisposable
    {
        event AuditionStatusChangedEventHandler AuditonStatusUpdated;
        event AuditionPositionChangedEventHandler AuditionPositionChanged;
        event AuditionMeterChangedEventHandler AuditonMeterChanged;
        TimeSpan Duration { get; }
        TimeSpan CurrentSeekPosition { get; set; }
        float LeftChannelMeterValue { get; set; }
        float RightChannelMeterValue { get; set; }

        /// <summary>
        /// The three Play overloads start a file from its beginning, from a given offset, or from
        /// an IPlayInfo.
        /// </summary>
        void Play(string filePath);
        void Play(string filePath, TimeSpan startTime);
        void Play(IPlayInfo playInfo);
        void Pause();
        void Resume();
        void Stop();
        /// <summary>
        /// The audition's audio is exposed as an NAudio ISampleProvider.
        /// </summary>
        ISampleProvider StreamProvider { get; }
    }

    public interface IAuditionControlViewModel : IHaveMediaControls, IDisposable
    {
        IMediaConfigItem SelectedMediaItem { get; set; }
        void PlayMedia(IMediaConfigItem mediaItem);
    }
}
