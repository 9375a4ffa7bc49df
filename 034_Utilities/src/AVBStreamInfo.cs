using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace Utilities
{
    /// <summary>
    /// Describes one networked audio stream; IsTPS can only be set when the object is constructed.
    /// </summary>
    public class AVBStreamInfo : IAVBStreamInfo
    {
        #region Private Fields

        private List<ChannelInfo> _channels;
        private ushort _numberOfChannels;
        private AvbStreamMode _streamMode;
        private string _streamName = string.Empty;
        private string _streamIDWithType = string.Empty;
        private object _talkerStream;
        private string _deviceName = string.Empty;
        private bool _isTPS;

        #endregion // Private Fields

        #region Constructor(s)

        /// <summary>
        /// Constructor
        /// </summary>
        public AVBStreamInfo(bool isTPS = false)
        {
            // Only this constructor creates an empty channel list; the copy constructor takes a
            // fresh list from CloneChannels.
            _channels = new List<ChannelInfo>();
            IsTPS = isTPS;
            if (IsTPS == true)
            {
                // Assigned after IsTPS is set, so a third-party stream starts with a non-empty
                // device name.
                DeviceName = "Third-party";
            }
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public AVBStreamInfo(IAVBStreamInfo streamInfo)
        {
            // IsTPS is copied after StreamName and the others but before DeviceName, so the
            // DeviceName setter sees the right flag when it handles blank names.
            NumberOfChannels = streamInfo.NumberOfChannels;
            StreamMode = streamInfo.StreamMode;
            StreamName = streamInfo.StreamName;
            StreamIDWithType = streamInfo.StreamIDWithType;
            // The channels are rebuilt rather than sharing the source list, so changes to the
            // copy's channels leave the source untouched.
            Channels = CloneChannels(streamInfo);
            IsTPS = streamInfo.IsTPS;
            // A blank or null source name is skipped, so the copy keeps its initial empty string
            // instead of passing null to the setter, which would throw on Trim.
            if(!string.IsNullOrWhiteSpace(streamInfo.DeviceName))
            {
                DeviceName = streamInfo.DeviceName;
            }

            if (streamInfo.TalkerStream != null)
            {
                // The talker stream is shared by reference, not cloned.
                TalkerStream = streamInfo.TalkerStream;
            }
        }

        #endregion // Constructor(s)

        #region Public Properties

        /// <summary>
        /// The channels that make up this stream.
        /// </summary>
        public List<ChannelInfo> Channels
        {
            get { return _channels; }
            set { _channels = value; }
        }

        /// <summary>
        /// The number of channels in this stream.
        /// </summary>
        public ushort NumberOfChannels
        {
            get { return _numberOfChannels; }
            set { _numberOfChannels = value; }
        }

        /// <summary>
        /// Is this a Talker or Listener stream?
        /// </summary>
        public AvbStreamMode StreamMode
        {
            get { return _streamMode; }
            set { _streamMode = value; }
        }

        /// <summary>
        /// The name of the stream.
        /// </summary>
        public string StreamName
        {
            get { return _streamName; }
            set { _streamName = value; }
        }

        /// <summary>
        /// The stream ID with type for this stream suitable for use in a tree view.
        /// This uniquely identifies this particular stream.
        /// </summary>
        public string StreamIDWithType
        {
            get { return _streamIDWithType; }
            set { _streamIDWithType = value; }
        }

        /// <summary>
        /// If this is a listener stream, this is the talker stream that this listener
        /// currently collides with.  Only pertains to TPS listenes.
        /// </summary>
        public object TalkerStream
        {
            get { return _talkerStream; }
            set { _talkerStream = value; }
        }

        /// <summary>
        /// The name of the device that this stream currently attached to.
        /// If the device name is empty string, this indicates that a TPS
        /// device should be attached to this stream upon import.
        /// </summary>
        public string DeviceName
        {
            get { return _deviceName; }
            set 
            {
                // A null value throws here; a value of only whitespace becomes empty.
                string temp = value.Trim();
                if (temp.Equals(string.Empty))
                {
                    _deviceName = temp;
                    // A blank name on a third-party stream falls back to "Third-party", so only
                    // non-TPS streams can hold an empty device name.
                    if (IsTPS == true)
                    {
                        _deviceName = "Third-party";
                    }

                    return;
                }
                _deviceName = temp;
            }
        }

        /// <summary>
        /// Is this a TPS stream i.e. talker/listener from an AVB device that does not
        /// follow his serverice?
        /// </summary>
        public bool IsTPS
        {
            get { return _isTPS; }
            private set { _isTPS = value; }
        }

        #endregion // Public Properties

        #region Private Helpers

        /// <summary>
        /// Perform a deep clone of the channel info
        /// </summary>
        private List<ChannelInfo> CloneChannels(IAVBStreamInfo streamInfo)
        {
            // Each ChannelInfo is recreated from only its Name and ChannelIndex; no other channel
            // state is carried over.
            List<ChannelInfo> channels = new List<ChannelInfo>();
            foreach (ChannelInfo chInfo in streamInfo.Channels)
            {
                ChannelInfo temp = new ChannelInfo(chInfo.Name, chInfo.ChannelIndex);
                channels.Add(temp);
            }
            return channels;
        }

        #endregion // Private Helpers
    }
}
