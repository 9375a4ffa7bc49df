using System;
using System.IO;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
	/// <summary>
	/// Summary description for TeltaNexScheduledPlayAudioAction.
	/// </summary>
	public class TeltaNexScheduledPlayAudioAction : TeltaNexScheduledAction
	{
		protected string	_audioFileName;

		private int			_playbackChannel;
		private eChannelType _pbChannelType;

        public TeltaNexScheduledPlayAudioAction()
        {
            // Defaults used when an action is built empty before FromXml: one play, immediate
            // priority, channel 0.
            ActionType = TeltaNexScheduledActionType.TeltaNexSound;
            PlayCount = 1;
            _audioFileName = string.Empty;
            _playbackChannel = 0;
            PlaybackPriority = PlayBackPriorities.ImmediatePlayback;
        }

        /// <summary>
        /// constructor for a scheduled audio playback
        /// </summary>
        /// <param name="fileName">name of file to play</param>
        /// <param name="channel">playback channel</param>
        /// <param name="chType">playback channel type (program/aux)</param>
        public TeltaNexScheduledPlayAudioAction(string fileName, int channel, eChannelType chType)
        {
            ActionType = TeltaNexScheduledActionType.TeltaNexSound;
            _audioFileName = fileName;
            _playbackChannel = channel;
            _pbChannelType = chType;
            // Only this constructor assigns a fresh Guid; the default constructor leaves _Id to
            // the base class.
            _Id = Guid.NewGuid();

            // A play count of 1 plays the file once.
            PlayCount = 1;
            PlaybackPriority = PlayBackPriorities.ImmediatePlayback;
        }
		
		/// <summary>
		/// copy constructor 
		/// </summary>
		/// <param name="action">object to copy</param>
        public TeltaNexScheduledPlayAudioAction(TeltaNexScheduledPlayAudioAction action)
        {
            // The channel type is not copied, so a copy keeps the default eChannelType.
            ActionType = action.ActionType;
            Id = action.Id;
            AudioFileName = action.AudioFileName;
            PlaybackChannel = action.PlaybackChannel;
            PlayCount = action.PlayCount;
            PlaybackPriority = action.PlaybackPriority;
        }

		public string[] SubStrings
		{
			// Fixed order: file name, channel, play count, priority.
			get	{return new string[4] {_audioFileName, _playbackChannel.ToString(), PlayCount.ToString(), PlaybackPriority.ToString()};}
		}

		public override void ToXml(XmlTextWriter w)
		{	
			w.WriteStartElement("AudioPlayBack");
				w.WriteAttributeString("AudioFileName", AudioFileName);
				w.WriteAttributeString("PlayBackChannel", PlaybackChannel.ToString());
                w.WriteAttributeString("PlayCount", PlayCount.ToString());
                // Priority is written as its underlying number; FromXml's Enum.Parse accepts
                // either numeric text or a name.
                UInt32 priority = (UInt32)PlaybackPriority;
                w.WriteAttributeString("Priority", priority.ToString());
			w.WriteEndElement();
		}
        
        /// <summary>
        /// sets member variables from an XmlTextReader
        /// </summary>
        /// <param name="r">xml text reader - must already be at the right
        /// position in the stream</param>
        public override void FromXml(XmlTextReader r)
        {
            if (r.Name == "AudioPlayBack")
            {
                AudioFileName = r.GetAttribute("AudioFileName");
                // Convert.ToInt32 returns 0 when the attribute is missing (null), so an absent
                // channel reads as channel 0.
                PlaybackChannel = Convert.ToInt32(r.GetAttribute("PlayBackChannel"));
                string tempCount = r.GetAttribute("PlayCount");
                // A missing or empty PlayCount attribute falls back to 1, matching the
                // constructors' default.
                PlayCount = String.IsNullOrEmpty(tempCount) ? 1 : Convert.ToUInt32(tempCount);

                //added in V2
                string playPriority = r.GetAttribute("Priority");
                // Files without Priority load as Queue, not the ImmediatePlayback default of new
                // actions; a value that is neither a name nor a number throws from Enum.Parse.
                PlaybackPriority = String.IsNullOrEmpty(playPriority) ? PlayBackPriorities.Queue : (PlayBackPriorities)Enum.Parse(typeof(PlayBackPriorities), playPriority, true);
            }
        }

        public override void OldFromXml(XmlTextReader r)
        {
            // Enum.Parse throws if the ActionType attribute is missing or not a known name.
            ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType),
                r.GetAttribute("ActionType"), true);

            // The old format carries only the file name; channel, count and priority keep their
            // constructor defaults.
            AudioFileName = r.GetAttribute("AudioFileName");
        } 
 
        /// <summary>
		/// VerifyAction - based upon the current action - see if we think that
		/// it's valid to perform.
		/// </summary>
		/// <returns>true if the action is valid, false if not.</returns>
		public override bool IsValid
		{
			get
			{
				bool valid = true;
				// File.Exists returns false for a null or empty name, so an unset file also
				// reports as missing.
				if(!File.Exists(AudioFileName) )
				{
				    // _errorString is only written on failure; a valid result leaves any earlier
				    // message in place.
				    _errorString = string.Format("The audio file {0} does not exist.",AudioFileName);
				    valid = false;
				}
				return valid;
			}
		}
		public string AudioFileName
		{
			get {return _audioFileName;}
			set {_audioFileName = value;}
		}
		public int PlaybackChannel
		{
			get {return _playbackChannel;}
			set {_playbackChannel = value;}
		}

		public eChannelType PbChannelType
		{
			get {return _pbChannelType;}
			set {_pbChannelType = value;}
		}

		public UInt32 PlayCount {get;set;}

		public PlayBackPriorities PlaybackPriority {get;set;}

		/// <summary>
		/// Default (Action) Method for scheduler to perform our action in force
		/// </summary>
		public override void PerformAction()
		{   
		    // Playback is posted to UIContext rather than run on the scheduler's thread.
		    UIContext.Post((state) =>
		    {
		        TeltaNexSound sound = new TeltaNexSound();
		        // Only the file name is passed on; channel, play count and priority are stored and
		        // saved but not used here.
		        sound.Play(_audioFileName, false);

		    }, null);
		    
		}

		public override string ToString()
		{
			return string.Format("Audio Playback:\r\n\tFile Name:{0}\r\n\tChannel:{1}\r\n\tPlay Count:{2}\r\n\tPlayback Priority: {3}\r\n",
				_audioFileName, _playbackChannel, PlayCount, PlaybackPriority);
		}
	}
}
