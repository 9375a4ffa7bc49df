/*
 * Keeps one listener stream's settings in step with a device state variable that holds them as a
 * single line of text. Set stores the stream id, slot map, name and talker node, then writes that
 * text through WriteToStringConfigSV. ReceiveBroadcast goes the other way and parses the text back
 * into the same fields, and Clear empties both. Property setters queue their change notices on
 * IdleMethodManager, so observers hear of a change after the field already holds it, while Dispose
 * notifies at once.
 */
using System;
using System.Linq;
using Foundation;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    public class AvbListenerStreamFactory
    {
        /// <summary>
        /// Every version value currently produces the same stream class.
        /// </summary>
        public static IAvbListenerStream Create(ushort version, StateVariable streamConfiguration, StateVariable state)
        {
            // The version is never compared, so any value, 0 included, reaches the default branch.
            switch (version)
            {
                default:
                    return new AvbListenerStream1(streamConfiguration, state);
            }
        }

        /// <summary>
        /// A listener stream whose configuration is kept in the device's configuration state
        /// variable as "stream= ID@0,1 outputs=18,35 talker=4386": the listener pool slot of each
        /// position, 1-based, and the talker node.
        /// </summary>
        class AvbListenerStream1 : AvbStreamBase, IAvbListenerStream
        {
            /// <summary>
            /// Parsing finds this tag with its leading space and reads everything after it as the
            /// talker number, so the talker must stay the last part of the text.
            /// </summary>
            private const string TALKER_TAG = " talker=";

            private string _streamName = string.Empty;
            private ushort _talkerNodeId;
            /// <summary>
            /// Starts empty, so a stream that was never set writes only 'stream= ' and the talker,
            /// with no '@' or ' outputs=' part.
            /// </summary>
            private ushort[] _slotMap = new ushort[0];
            private string[] _outputs = new string[0];

            public AvbListenerStream1(StateVariable streamConfiguration, StateVariable state)
            {
                StreamConfigurationSV = streamConfiguration;
                State = new AvbStreamStateBase(state);
                ListenerObjectAddress = new IQNetAddress();
            }

            public void Set(string streamName, string streamIDWithType, ushort talkerNodeId, ushort[] slotMap, uint listenerChannelId = 0xffffffff, ushort talkerSignalIndex = 0xffff)
            {
                if (_disposed) throw new ObjectDisposedException("AvbListenerStream1");

                // The fields are set before the text is written because WriteToStringConfigSV
                // reads _slotMap and _talkerNodeId. A null slotMap is stored as empty, so the text
                // then has no slot section.
                _isConfigured = true;
                StreamIDWithType = streamIDWithType;
                SlotMap = slotMap ?? new ushort[0];
                StreamName = streamName;
                TalkerNodeId = talkerNodeId;
                StreamConfigurationSV.SetValue(this, WriteToStringConfigSV());
            }

            public void Set(string streamName, string streamIDWithType, ushort talkerNodeId, ushort[] slotMap, string[] outputSlotMap)
            {
                // Outputs is assigned after the text is written and is never part of it, so the
                // device's text holds only the slot map.
                Set(streamName, streamIDWithType, talkerNodeId, slotMap);
                Outputs = outputSlotMap;
            }

            /// <summary>
            /// Takes up the configuration the device holds in its configuration state variable.
            /// </summary>
            public void ReceiveBroadcast()
            {
                // A null, empty or unparsable text resets the slot map and outputs and leaves the
                // stream unconfigured.
                ReadFromStreamConfigSV(ConfigurationText);
            }

            public void Clear()
            {
                if (_disposed) throw new ObjectDisposedException("AvbListenerStream1");
                Initialize();
                StreamConfigurationSV.SetValue(this, string.Empty);
            }

            protected void Initialize()
            {
                // Only the configured flag, slot map and outputs are reset; the stream id, name
                // and talker node keep their values.
                _isConfigured = false;
                SlotMap = new ushort[0];
                Outputs = new string[0];
            }

            protected override string WriteToStringConfigSV()
            {
                var text = new System.Text.StringBuilder();
                text.AppendFormat("stream= {0}", StreamIDWithType);
                // Positions are written 0-based and slots 1-based. For example, slot map {5, 9}
                // with talker 7 gives 'stream= <id>@0,1 outputs=6,10 talker=7'.
                if (_slotMap.Length > 0)
                {
                    text.Append("@");
                    text.Append(string.Join(",", Enumerable.Range(0, _slotMap.Length)));
                    text.Append(" outputs=");
                    text.Append(string.Join(",", _slotMap.Select(s => s + 1)));
                }
                text.Append(TALKER_TAG).Append(_talkerNodeId);
                return text.ToString();
            }

            protected override void ReadFromStreamConfigSV(string streamIdString)
            {
                if (string.IsNullOrEmpty(streamIdString))
                {
                    Initialize();
                    return;
                }

                try
                {
                    // The flag stays false until every part has parsed, so a throw partway through
                    // leaves the stream unconfigured. The stream id assigned before such a throw
                    // keeps its new value.
                    _isConfigured = false;
                    StreamIDWithType = EthernetAVUtilities.DecodeStreamIDWithTypeFromString(streamIdString);
                    SlotMap = EthernetAVUtilities.DecodeSlotMapFromString(streamIdString);
                    // Without the tag, the talker keeps its previous value. With it, the rest of
                    // the text must be a number from 0 to 65535, or ushort.Parse throws and the
                    // catch resets the stream.
                    int talker = streamIdString.IndexOf(TALKER_TAG);
                    if (talker >= 0)
                    {
                        TalkerNodeId = ushort.Parse(streamIdString.Substring(talker + TALKER_TAG.Length));
                    }
                    _isConfigured = true;
                }
                catch
                {
                    Initialize();
                }
            }

            #region IAvbListenerStream
            public string StreamName
            {
                get { return _streamName; }
                set
                {
                    if (_streamName != value)
                    {
                        var oldValue = _streamName;
                        _streamName = value;
                        // The queued lambda reads _streamName when it runs, so after two quick
                        // changes both notices report the newest name; oldValue is captured per
                        // change.
                        IdleMethodManager.Queue(() => NotifyPropertyChanged("Name", oldValue, _streamName));
                    }
                }
            }

            public string StreamFullName
            {
                get
                {
                    Node node = NodeCollectionManager.Instance.GetNodeByAddress(ListenerNodeId);
                    return node.Address + " : " + node.Name + " : " + StreamName;
                }
            }

            public ushort TalkerNodeId
            {
                get { return _talkerNodeId; }
                set
                {
                    if (_talkerNodeId != value)
                    {
                        var oldValue = _talkerNodeId;
                        _talkerNodeId = value;
                        IdleMethodManager.Queue(() => NotifyPropertyChanged("TalkerNodeID", oldValue, _talkerNodeId));
                    }
                }
            }

            public ushort ListenerNodeId { get; set; }

            public IQNetAddress ListenerObjectAddress { get; set; }

            public ushort[] SlotMap
            {
                get
                {
                    if (_disposed) throw new ObjectDisposedException("AvbListenerStream1");
                    // Returns a copy, so a caller that changes the array changes neither the
                    // stream nor its text.
                    return (ushort[])_slotMap.Clone();
                }
                set
                {
                    // Notifies on every assignment, even of equal contents, unlike StreamName and
                    // TalkerNodeId. A clone is stored, so later edits to the caller's array do not
                    // reach it.
                    var oldValue = _slotMap;
                    _slotMap = (ushort[])value.Clone();
                    IdleMethodManager.Queue(() => NotifyPropertyChanged("SlotMap", oldValue, _slotMap));
                }
            }

            public string[] Outputs
            {
                // Returns the stored array itself, not a copy as SlotMap does.
                get { return _outputs; }
                set
                {
                    var oldValue = _outputs;
                    _outputs = (string[])value.Clone();
                    IdleMethodManager.Queue(() => NotifyPropertyChanged("Outputs", oldValue, _outputs));
                }
            }

            /// <summary>
            /// Gets the state variable holding the stream name and id; this version has none.
            /// </summary>
            public StateVariable StreamIdentificationSV
            {
                get { return null; }
            }

            /// <summary>
            /// Gets the state variable that forces a pilot stream; this version has none.
            /// </summary>
            public StateVariable ForcePilotStreamSV
            {
                get { return null; }
            }
            #endregion

            public override void Dispose()
            {
                if (_disposed) return;
                // The notice is raised at once rather than queued, and before base.Dispose runs.
                // _disposed is set last and makes a second call return early.
                NotifyPropertyChanged("Disposed", 0, 0);
                base.Dispose();
                _disposed = true;
            }
        }
    }
}
