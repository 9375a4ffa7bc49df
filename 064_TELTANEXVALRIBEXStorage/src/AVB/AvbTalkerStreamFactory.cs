/*
 * Builds AVB talker-stream objects and keeps each one's configuration in step with externally
 * owned state variables. The nested implementation writes its stream ID and slot map into a
 * configuration-string state variable and parses that string back. It also records which listener
 * nodes and object addresses receive the stream, and saves and restores that map as XML. It builds
 * readable Tx/Rx labels by looking up nodes through the NodeCollectionManager singleton. When the
 * manager reports a legacy node address change, it rewrites the stored node IDs. Property-change
 * notifications are handed to IdleMethodManager.Queue rather than raised inline, except the
 * "Disposed" one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    public class AvbTalkerStreamFactory
    {
        /// <summary>
        /// The switch has only a default branch, so every version number, including unknown ones,
        /// yields an AvbTalkerStream1.
        /// </summary>
        public static IAvbTalkerStream Create(ushort version, StateVariable stream, StateVariable state, StateVariable presentationOffset, StateVariable streamName)
        {
            switch (version)
            {

                default:
                    return new AvbTalkerStream1(stream, state, presentationOffset, streamName);
            }
        }

        /// <summary>
        /// Talker stream whose persistent configuration lives in StreamConfigurationSV and whose
        /// name lives in a separate state variable. The listener map and talker PO address are held
        /// only in memory and in the XML produced by ToXml.
        /// </summary>
        class AvbTalkerStream1 : AvbStreamBase, IAvbTalkerStream
        {
            private const string LISTENER_MAP_COUNT_XML = "ListenerStreamMapCount";
            private const string LISTENER_MAP_DICT_XML = "ListenerMapDict";
            private const string LISTENER_NODE_ID_XML = "ListenerNodeID";
            private const string LISTENER_OBJ_COUNT_XML = "ListenerObjectCount";
            private const string LISTENER_OBJ_ROOT_XML = "ListenerObject";
            private const string PO_ADDRESS_XML = "POAddress";

            /// <summary>
            /// Input names decoded from the configuration string. They are only refreshed when the
            /// decoded slot map is non-empty, and are null until Initialize or a decode assigns
            /// them.
            /// </summary>
            private string[] _inputs;
            private ushort _talkerNodeId;
            private StateVariable _presentationOffsetSV;
            private StateVariable _streamNameSV;
            /// <summary>
            /// Starts empty rather than null, so the Length and Count checks in the write and read
            /// paths work before any configuration arrives.
            /// </summary>
            private ushort[] _slotMap = new ushort[0];
            /// <summary>
            /// The default-constructed address doubles as the "not set" value:
            /// HandleNodeAddressChanges only remaps the PO address when it differs from new
            /// IQNetAddress().
            /// </summary>
            private IQNetAddress _talkerPOAddress = new IQNetAddress();

            /// <summary>
            /// Subscribes to legacy address changes for the lifetime of the object. The singleton
            /// manager keeps a reference to this instance until Dispose removes the handler.
            /// </summary>
            public AvbTalkerStream1(StateVariable streamConfiguration, StateVariable state, StateVariable presentationOffset, StateVariable streamNameSV)
            {
                StreamConfigurationSV = streamConfiguration;
                State = new AvbStreamStateBase(state);
                _presentationOffsetSV = presentationOffset;
                _streamNameSV = streamNameSV;
                ListenerNodeIDObjectIdMap = new Dictionary<ushort, List<IQNetAddress>>();
                NodeCollectionManager.Instance.LegacyNodeAddressChanged += new LegacyNodeAddressChangedHandler(HandleNodeAddressChanges);
            }

            /// <summary>
            /// Replaces the in-memory configuration and then writes it to the state variable. The
            /// properties must be set first, because WriteToStringConfigSV reads StreamIDWithType
            /// and _slotMap.
            /// </summary>
            public void Set(ushort[] slotMap, string streamIdWithType, string streamName, ushort talkerNodeId)
            {
                if (_disposed) throw new ObjectDisposedException("AvbTalkerStream0");

                _isConfigured = true;
                StreamIDWithType = streamIdWithType;
                // The SlotMap setter clones its value, so a null map is turned into an empty one
                // here rather than passed on.
                if (slotMap == null) slotMap = new ushort[0];
                SlotMap = slotMap;
                StreamName = streamName;
                TalkerNodeId = talkerNodeId;
                StreamConfigurationSV.SetValue(this, WriteToStringConfigSV());
            }
            
            /// <summary>
            /// Resets local state and then writes an empty configuration string.
            /// ReadFromStreamConfigSV treats an empty string as "not configured" and calls
            /// Initialize again.
            /// </summary>
            public void Clear()
            {
                if (_disposed) throw new ObjectDisposedException("AvbTalkerStream0");
                Initialize();
                StreamConfigurationSV.SetValue(this, string.Empty);
            }
            
            /// <summary>
            /// Clears only the configured flag, inputs, slot map and listener map.
            /// StreamIDWithType, StreamName and TalkerNodeId keep their values.
            /// </summary>
            protected void Initialize()
            {
                _isConfigured = false;
                Inputs = new string[0];
                SlotMap = new ushort[0];
                ListenerNodeIDObjectIdMap = new Dictionary<ushort, List<IQNetAddress>>();
            }

            /// <summary>
            /// Produces "stream= &lt;id&gt;", followed, when slots exist, by "@" with the slot
            /// positions and " inputs=" with one-based input numbers. For example, id X with slot
            /// map {4,7} gives "stream= X@0,1 inputs=5,8". An empty slot map gives just "stream=
            /// X".
            /// </summary>
            protected override string WriteToStringConfigSV()
            {
                var streamConfigString = new System.Text.StringBuilder();
                streamConfigString.AppendFormat("stream= {0}", StreamIDWithType);

                if (_slotMap.Length > 0)
                {
                    streamConfigString.AppendFormat("@");
                    for (int i = 0; i < _slotMap.Length; i++)
                    {
                        // The positions written here are the indices 0..n-1, not the slot map
                        // values.
                        streamConfigString.AppendFormat("{0}", i);
                        if (i != _slotMap.Length - 1) streamConfigString.AppendFormat(",");
                    }
                    streamConfigString.Append(" inputs=");

                    for (int i = 0; i < _slotMap.Length; i++)
                    {
                        // Slot values are stored zero-based and written one-based. ushort plus int
                        // is computed as an int, so 65535 is written as 65536 instead of wrapping.
                        streamConfigString.AppendFormat("{0}", _slotMap[i] + 1);
                        if (i != _slotMap.Length - 1) streamConfigString.AppendFormat(",");
                    }
                }
                return streamConfigString.ToString();
            }


            /// <summary>
            /// Inverse of WriteToStringConfigSV. A null or empty string resets the stream. Any
            /// exception from the decode helpers is swallowed and also resets it.
            /// </summary>
            protected override void ReadFromStreamConfigSV(string streamIdString)
            {
                if (string.IsNullOrEmpty(streamIdString))
                {
                    Initialize();
                    return;
                }

                try
                {
                    // Cleared first so a failure partway through never leaves the stream marked as
                    // configured. The flag is set back to true only after every decode step has
                    // succeeded.
                    _isConfigured = false;
                    StreamIDWithType = EthernetAVUtilities.DecodeStreamIDWithTypeFromString(streamIdString);
                    // Assigning through the SlotMap property clones the decoded array and queues a
                    // "SlotMap" notification.
                    SlotMap = EthernetAVUtilities.DecodeSlotMapFromString(streamIdString);
                    if(_slotMap.Count() > 0)
                    {                     
                        // Written straight to the field, so unlike the Inputs setter no "Inputs"
                        // notification is queued.
                        _inputs = EthernetAVUtilities.DecodeInputMapString(streamIdString);
                    }
                    _isConfigured = true;
                }
                catch
                {
                    Initialize();
                }

            }

            /// <summary>
            /// Finds the first root node, skipping null, busy and non-AVB nodes, whose configured
            /// talker streams include the given stream ID. If no node matches, address 0 is passed
            /// on to the utility.
            /// </summary>
            protected string GetSignalName(string streamIdWithType, ushort slotIndex)
            {

                ushort nodeAddress = 0;
                foreach (Node node in NodeCollectionManager.Instance.RootNodeCollection)
                {
                    if (node == null || node.Busy || node.EthernetAVB == null) continue;
                    List<IAvbTalkerStream> collection = node.EthernetAVB.ConfiguredTalkerStreams;
                    IAvbTalkerStream match = collection.FirstOrDefault(s => s.StreamIDWithType == streamIdWithType);
                    if (match != null)
                    {
                        nodeAddress = node.Address;
                        break;
                    }

                }

                return EthernetAVUtilities.GetSignalName(nodeAddress, streamIdWithType, slotIndex);
            }


            #region IAvbTalkerStream
            public string StreamName
            {
                // Returns an empty string when no name state variable is attached.
                get { return StreamNameSV != null ? (string)StreamNameSV.Value : string.Empty; }
                set
                {
                    // The write happens only when the value actually changes, and a missing state
                    // variable makes the setter a no-op. The queued notification captures the old
                    // value, but it reads the new one from the state variable when it runs.
                    if (StreamNameSV != null && ((string)StreamNameSV.Value) != value)
                    {
                        var oldValue = (string)StreamNameSV.Value;
                        StreamNameSV.SetValue(this, value);
                        IdleMethodManager.Queue(() => NotifyPropertyChanged("Name", oldValue, ((string)StreamNameSV.Value)));
                    }
                }
            }

            public StateVariable StreamNameSV
            {
                get { return _streamNameSV; }
                set { _streamNameSV = value; }
            }

            /// <summary>
            /// Formats "address : node name : stream name" for the node found at the current talker
            /// node ID.
            /// </summary>
            public string StreamFullName
            {
                get 
                { 
                    Node node = NodeCollectionManager.Instance.GetNodeByAddress(_talkerNodeId);
                    return node.Address + " : " + node.Name + " : " + StreamName;
                }


            }

            /// <summary>
            /// Keyed by listener node ID, with the object addresses on that node that receive this
            /// stream. An empty list means the node is registered without specific objects.
            /// </summary>
            public Dictionary<ushort, List<IQNetAddress>> ListenerNodeIDObjectIdMap { get; set; }

            /// <summary>
            /// Gives "address : name" for the talker node, plus " : output name" when the node's
            /// AVB interface is an ISoundwebAVB.
            /// </summary>
            public string Tx
            {
                get
                {
                    Node node = NodeCollectionManager.Instance.GetNodeByAddress(TalkerNodeId);
                    string prefix = string.Format(node.Address + " : " + node.Name);
                    ISoundwebAVB avb = node.EthernetAVB as ISoundwebAVB;
                    if (avb != null)
                    {
                        string outputName = avb.GetAVBOutputPOName(StreamIDWithType);
                        return string.Format(prefix + " : " + outputName);
                    }
                    return prefix;

                }
            }
            /// <summary>
            /// Emits one line per listener object, or a single line for a listener node with an
            /// empty list. Entries keyed 0 are skipped, and TrimEnd removes the trailing newline.
            /// </summary>
            public string Rx
            {
                get
                {
                    var sb = new System.Text.StringBuilder();

                    foreach (KeyValuePair<ushort, List<IQNetAddress>> rxData in ListenerNodeIDObjectIdMap)
                    {
                        if (rxData.Key != 0)
                        {
                            Node node = NodeCollectionManager.Instance.GetNodeByAddress(rxData.Key);
                            string prefix = string.Format(node.Address + " : " + node.Name);
                            if (rxData.Value.Count > 0)
                            {
                                foreach (IQNetAddress nodeObjAddress in rxData.Value)
                                {
                                    Object obj = node.FindObjectByAddressLegacy(nodeObjAddress);
                                    sb.Append(prefix + " : " + obj.Name + Environment.NewLine);
                                }
                            }
                            else
                            {
                                sb.Append(prefix + Environment.NewLine);
                            }
                        }
                    }

                    return sb.ToString().TrimEnd();
                }
            }
            /// <summary>
            /// The getter hands out a copy so callers cannot alter the internal map, and it throws
            /// once the stream is disposed. The setter stores a copy and queues the old array
            /// alongside the new field.
            /// </summary>
            public ushort[] SlotMap
            {
                get 
                {
                    if (_disposed) throw new ObjectDisposedException("AvbTalkerStream0");

                    return (ushort[])_slotMap.Clone(); 
                }
                set
                {
                    var oldValue = _slotMap;
                    _slotMap = (ushort[])value.Clone();
                    IdleMethodManager.Queue(() => NotifyPropertyChanged("SlotMap", oldValue, _slotMap));
                }
            }

            /// <summary>
            /// The getter returns the stored array itself, while the setter stores a clone of what
            /// it receives.
            /// </summary>
            public string[] Inputs
            {
                get 
                { 
                    return _inputs; 
                }
                set
                {
                    var oldValue = _inputs;
                    _inputs = (string[])value.Clone();
                    IdleMethodManager.Queue(() => NotifyPropertyChanged("Inputs", oldValue, _inputs));
                }
            }


            public int NumberOfInputs
            {
                get 
                { 
                    return Inputs.Count();
                }
            }

            /// <summary>
            /// The setter queues a "TalkerNodeID" notification only when the value really changes.
            /// </summary>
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

            /// <summary>
            /// Unlike the other setters, this one raises no change notification.
            /// </summary>
            public IQNetAddress TalkerPOAddress
            {
                get { return _talkerPOAddress; }
                set
                {
                    if (_talkerPOAddress != value)
                    {
                        _talkerPOAddress = value;
                    }
                }
            }

            public StateVariable PresentationOffsetSV
            {
                get { return _presentationOffsetSV; }
                set { _presentationOffsetSV = value; }
            }
            
            /// <summary>
            /// Adds one object address for a listener node and ignores an address already present.
            /// An unknown node gets a new entry through the generic Add overload that takes a
            /// single address.
            /// </summary>
            public void AddToTalkerMap(ushort listenerNodeId,
                                               IQNetAddress objectAddress)
            {

                if (ListenerNodeIDObjectIdMap.ContainsKey(listenerNodeId))
                {
                    if (!ListenerNodeIDObjectIdMap[listenerNodeId].Contains(objectAddress))
                    {
                        ListenerNodeIDObjectIdMap[listenerNodeId].Add(objectAddress);
                    }
                }
                else
                {
                    ListenerNodeIDObjectIdMap.Add<ushort, List<IQNetAddress>, IQNetAddress>(listenerNodeId,
                                                                                objectAddress);
                }

            }

            /// <summary>
            /// A non-empty list is merged address by address, so duplicates collapse. An empty list
            /// only registers the node if it is absent, and it stores the caller's own list
            /// instance.
            /// </summary>
            public void AddToTalkerMap(ushort listenerNodeId, List<IQNetAddress> objectAddresses)
            {


                if (objectAddresses.Count > 0)
                {
                    foreach (IQNetAddress iqObjectAddress in objectAddresses)
                    {
                        AddToTalkerMap(listenerNodeId, iqObjectAddress);
                    }
                }
                else if (!ListenerNodeIDObjectIdMap.ContainsKey(listenerNodeId))
                {
                           ListenerNodeIDObjectIdMap.Add(listenerNodeId, objectAddresses);
                }
            }
            /// <summary>
            /// Removes a single address and drops the node's entry once its list becomes empty.
            /// Unknown nodes or addresses are ignored.
            /// </summary>
            public void RemoveFromTalkerMap(ushort listenerNodeId, IQNetAddress objectAddress)
            {
                if (ListenerNodeIDObjectIdMap.ContainsKey(listenerNodeId) &&
                        ListenerNodeIDObjectIdMap[listenerNodeId].Contains(objectAddress))
                {
                    ListenerNodeIDObjectIdMap[listenerNodeId].Remove(objectAddress);
                    if (ListenerNodeIDObjectIdMap[listenerNodeId].Count == 0)
                    {
                        ListenerNodeIDObjectIdMap.Remove(listenerNodeId);
                    }
                }

            }
            /// <summary>
            /// Drops the whole listener entry. This is a no-op when the node is not present.
            /// </summary>
            public void RemoveFromTalkerMap(ushort listenerNodeId)
            {
                if (ListenerNodeIDObjectIdMap.ContainsKey(listenerNodeId))
                {
                    ListenerNodeIDObjectIdMap.Remove(listenerNodeId);
                }
            }

            /// <summary>
            /// Writes the map count followed by one ListenerMapDict per listener, containing the
            /// node ID, the object count and one ListenerObject/POAddress per address. A null list
            /// writes only the node ID.
            /// </summary>
            public XElement ToXml()
            {
                var xEle = new XElement("TalkerStream");
                xEle.Add(new XElement(LISTENER_MAP_COUNT_XML, ListenerNodeIDObjectIdMap.Count));

                foreach (KeyValuePair<UInt16, List<IQNetAddress>> listenerMap in ListenerNodeIDObjectIdMap)
                {
                    var dictEle = new XElement(LISTENER_MAP_DICT_XML);
                    dictEle.Add(new XElement(LISTENER_NODE_ID_XML, listenerMap.Key));
                    if (listenerMap.Value != null)
                    {
                        dictEle.Add(new XElement(LISTENER_OBJ_COUNT_XML, listenerMap.Value.Count));
                        if (listenerMap.Value.Count > 0)
                        {
                            foreach (IQNetAddress iqObjectAddress in listenerMap.Value)
                            {
                                var obj = new XElement(LISTENER_OBJ_ROOT_XML);
                                // The address is stored as element content, which XElement renders
                                // as text. FromXml rebuilds it with the IQNetAddress string
                                // constructor.
                                obj.Add(new XElement(string.Format(PO_ADDRESS_XML), iqObjectAddress));
                                dictEle.Add(obj);
                            }
                        }
                    }
                    xEle.Add(dictEle);
                }

                return xEle;
            }

            /// <summary>
            /// Ignores null input or any root not named "TalkerStream". Entries are merged into the
            /// existing map through AddToTalkerMap rather than replacing it.
            /// </summary>
            public void FromXml(XElement dictionaryElement)
            {

                if (dictionaryElement != null
                    && dictionaryElement.Name == "TalkerStream")
                {
                    var mapItemCount = 0;
                    // The stored count, not the number of ListenerMapDict elements found, drives
                    // the loop. An unparsable count leaves 0, so nothing is loaded.
                    Int32.TryParse(dictionaryElement.Element(LISTENER_MAP_COUNT_XML).Value.ToString(), out mapItemCount);
                    IList<XElement> eleCollection = dictionaryElement.Descendants(LISTENER_MAP_DICT_XML).ToList();
                    if (mapItemCount > 0)
                    {
                        for (int i = 0; i < mapItemCount; i++)
                        {
                            ushort nodeId = 0;
                            int count = 0;
                            // Failed parses leave nodeId and count at 0, so such an entry loads
                            // under node 0 with no objects.
                            UInt16.TryParse(eleCollection[i].Element(LISTENER_NODE_ID_XML).Value, out nodeId);
                            Int32.TryParse(eleCollection[i].Element(LISTENER_OBJ_COUNT_XML).Value, out count);

                            var objectCollection = new List<IQNetAddress>();
                            IList<XElement> objEleCollection = eleCollection[i].Descendants(LISTENER_OBJ_ROOT_XML).ToList();
                            if (count > 0)
                            {
                                for (int j = 0; j < count; j++)
                                {
                                    objectCollection.Add(
                                        new IQNetAddress(objEleCollection[j].Element(string.Format(PO_ADDRESS_XML))
                                                                               .Value));
                                }
                            }


                            // Passing through AddToTalkerMap means duplicate addresses collapse,
                            // and a listener with no objects is still registered.
                            AddToTalkerMap(nodeId, objectCollection);
                        }
                    }
                }

            }
            #endregion

            #region IDisposable Implementation
            /// <summary>
            /// Repeated calls return early. The handler is detached and "Disposed" is raised
            /// synchronously before the base disposal runs, and _disposed is set last.
            /// </summary>
            public override void Dispose()
            {
                if (_disposed) return;

                // Removing a new delegate built from the same method and target detaches the
                // handler added in the constructor.
                NodeCollectionManager.Instance.LegacyNodeAddressChanged -= new LegacyNodeAddressChangedHandler(HandleNodeAddressChanges);
                NotifyPropertyChanged("Disposed", 0, 0);

                base.Dispose();
                _disposed = true;
            }
            #endregion

            #region private Methods
            /// <summary>
            /// Updates references when a node's legacy address changes from old to new. A listener
            /// key is rebuilt with every address pointing at the new node, keeping vd and Obj.
            /// Talker-side fields are updated only when the old address is not a listener key.
            /// </summary>
            private void HandleNodeAddressChanges(ushort nodeAddressOld, ushort nodeAddressNew)
            {
                if (ListenerNodeIDObjectIdMap.ContainsKey(nodeAddressOld))
                {
                    List<IQNetAddress> old = ListenerNodeIDObjectIdMap[nodeAddressOld];
                    var replacement = new List<IQNetAddress>();
                    foreach (IQNetAddress address in old)
                    {
                        replacement.Add(new IQNetAddress(nodeAddressNew, address.vd, address.Obj));
                    }

                    ListenerNodeIDObjectIdMap.Remove(nodeAddressOld);
                    // Dictionary.Add throws if the new address is already a listener key, so this
                    // relies on the new address being unused in the map.
                    ListenerNodeIDObjectIdMap.Add(nodeAddressNew, replacement);
                }
                else
                {
                    if (TalkerNodeId == nodeAddressOld)
                    {
                        TalkerNodeId = nodeAddressNew;
                        // A default-valued PO address means none was assigned, and it is left as
                        // is.
                        if (!TalkerPOAddress.Equals(new IQNetAddress()))
                        {
                            TalkerPOAddress = new IQNetAddress(nodeAddressNew, TalkerPOAddress.vd, TalkerPOAddress.obj);
                        }

                        // Configured listener streams that named the old address as their talker
                        // are pointed at the new one.
                        foreach (IAvbListenerStream listenerStream in EthernetAVUtilities.GetAllConfiguredListeners())
                        {
                            IAvbListenerStream stream = listenerStream;
                            if (stream != null && stream.TalkerNodeId == nodeAddressOld)
                            {
                                stream.TalkerNodeId = nodeAddressNew;
                            }
                        }

                    }
                }
            }
            #endregion
        }
    }
}
