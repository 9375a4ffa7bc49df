/*
 * Unit tests for the view model behind an AVB device node. The tests build mock nodes and then
 * fill the model's internal listener-stream, talker-stream, pool-channel and channel lists
 * directly, using mock state variables. They then check the filtering, slot lookup, routing,
 * slot-budget and bandwidth members against the stream IDs and slot maps defined in the constants
 * below. Every test first recreates the NodeCollectionManager singleton, because the mock nodes
 * appear to depend on it and its state would otherwise carry over between tests. The helper
 * factories at the end create every stream fresh on each call, except where a test deliberately
 * reuses one list across two devices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using NUnit.Framework;

namespace TELTANEX.VALRIBEX.Storage.AVB.UnitTest
{
  /// <summary>
  /// The fixture keeps one mutable field, _isNotificationSent, so its tests rely on each test
  /// resetting that field and the singleton before use.
  /// </summary>
  [TestFixture]
  public class AvbDeviceViewModelBaseTest
  {
    /// <summary>
    /// Stream IDs are passed to Set as 16-digit uppercase hex strings through ToString("X16"), and
    /// talker and listener streams with the same ID are matched in the routing lookups tested
    /// below.
    /// </summary>
    private const ulong streamId1 = 0x0011223344556677UL;
    private const ulong streamId2 = 0x7766554433221100UL;
    /// <summary>
    /// streamId3 is used only by talker streams; the third configured listener stream uses its own
    /// literal 0x0011223344556689 instead.
    /// </summary>
    private const ulong streamId3 = 0x224466880C0E0666UL;

    /// <summary>
    /// Slot-map values for the configured listener streams; the pool-channel slots 17, 34, 30600
    /// and 34969 used later are these same values written in decimal (0x0011, 0x0022, 0x7788,
    /// 0x8899).
    /// </summary>
    private const ushort listener_stream1MapValue1 = 0x0011;
    private const ushort listener_stream2MapValue = 0x7788;
    private const ushort listener_stream2MapValue2 = 0x0022;
    private const ushort listener_stream3MapValue = 0x8899;

    /// <summary>
    /// Talker slot maps share values on purpose: 0x0004 appears in streams 1 and 3 and 0x0007 in
    /// streams 2 and 3, which is why GetRoutedSignalIndex returns two entries for slot 4.
    /// </summary>
    private const ushort talker_streamId1SlotValue0 = 0x0004;
    private const ushort talker_streamId2SlotValue0 = 0x0005;
    private const ushort talker_streamId2SlotValue1 = 0x0007;
    private const ushort talker_streamId3SlotValue0 = 0x0007;
    private const ushort talker_streamId3SlotValue1 = 0x0004;

    /// <summary>
    /// Set by avb_PropertyChanged; TestNotifyPropetyChanged clears it before each step so that each
    /// assertion sees only that step's notification.
    /// </summary>
    private bool _isNotificationSent = false;

    /// <summary>
    /// Destroys any existing singleton before creating a new one over a MockProductInfoCollection,
    /// so each test starts with a freshly created manager.
    /// </summary>
    private void InitializeNodeCollectionManager()
    {
      if (NodeCollectionManager.Instance != null)
        NodeCollectionManager.DestroyInstance();

      NodeCollectionManager.CreateInstance(new NodeAggregatorArgs() { products = new MockProductInfoCollection() });
    }

    /// <summary>
    /// Runs the class's own static self-check and fails with the given message if it returns false.
    /// </summary>
    [Test]
    public void InternalTest()
    {
      Assert.That(AvbDeviceViewModelBase.InternalTest(), "Internal Unit Test failed");
    }

    /// <summary>
    /// Three never-Set listener streams plus three Set ones must give six in ListenerStreams but
    /// only the three Set ones in ConfiguredListenerStreams.
    /// </summary>
    [Test]
    public void ConfiguredListenerStreams()
    {
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      // MockNode takes the node id as a ushort, hence the cast on the literal.
      var device = new MockAvbDeviceViewModelBase(new MockNode((ushort)1));
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      Assert.That(device.ListenerStreams.Count() == 6);
      Assert.That(device.ConfiguredListenerStreams.Count() == 3);
      
      // Each configured result must be one of the Set streams and none of the blank ones, checked
      // with List.Contains.
      foreach(var stream in device.ConfiguredListenerStreams)
      {
        Assert.That(stream.IsConfigured);
        Assert.That(configured.Contains(stream));
        Assert.That(!unconfigured.Contains(stream));
      }
    }

    /// <summary>
    /// The same filter check for talker streams: 8 blank plus 3 Set streams give 11 in total and 3
    /// configured.
    /// </summary>
    [Test]
    public void ConfiguredTalkerStreams()
    {
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredTalkerStreams(8);
      var configured = CreateConfiguredTalkerStreams();
      var device = new MockAvbDeviceViewModelBase(new MockNode((ushort)1));
      device._talkerStreams.AddRange(unconfigured);
      device._talkerStreams.AddRange(configured);

      Assert.That(device.TalkerStreams.Count() == 11);
      Assert.That(device.ConfiguredTalkerStreams.Count() == 3);
      
      foreach (var stream in device.ConfiguredTalkerStreams)
      {
        Assert.That(stream.IsConfigured);
        Assert.That(configured.Contains(stream));
        Assert.That(!unconfigured.Contains(stream));
      }
    }

    /// <summary>
    /// NodeId must reproduce the id given to MockNode, including 0 and the high value 65534.
    /// </summary>
    [Test]
    public void NodeId()
    {
      InitializeNodeCollectionManager();

      var device1 = new MockAvbDeviceViewModelBase(new MockNode((ushort)0));
      Assert.That(device1.NodeId == 0);

      var device2 = new MockAvbDeviceViewModelBase(new MockNode((ushort)1));
      Assert.That(device2.NodeId == 1);

      var device3 = new MockAvbDeviceViewModelBase(new MockNode((ushort)65534));
      Assert.That(device3.NodeId == 65534);
    }

    /// <summary>
    /// A pool channel counts as assigned when the test expects its slot to appear in some
    /// configured listener stream's slot map.
    /// </summary>
    [Test]
    public void IsPoolChannelAssigned()
    {
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      var device = new MockAvbDeviceViewModelBase(new MockNode((ushort)1));
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      // 17, 34, 30600 and 34969 equal 0x0011, 0x0022, 0x7788 and 0x8899, the values placed in the
      // configured listener slot maps, so these four channels must be reported as assigned.
      ushort configuredSlot1 = 17;
      ushort configuredSlot2 = 34;
      ushort configuredSlot3 = 30600;
      ushort configuredSlot4 = 34969;

      var configuredList = new List<IEthernetAVBPoolChannel>();
      configuredList.Add(new MockAvbPoolChannel(configuredSlot1));
      configuredList.Add(new MockAvbPoolChannel(configuredSlot2));
      configuredList.Add(new MockAvbPoolChannel(configuredSlot3));
      configuredList.Add(new MockAvbPoolChannel(configuredSlot4));

      // Slots 1, 2 and 3 appear in no listener slot map, so these channels must not be reported as
      // assigned.
      var notconfiguredList = new List<IEthernetAVBPoolChannel>();
      notconfiguredList.Add(new MockAvbPoolChannel(1));
      notconfiguredList.Add(new MockAvbPoolChannel(2));
      notconfiguredList.Add(new MockAvbPoolChannel(3));

      device._poolChannels.AddRange(configuredList);
      device._poolChannels.AddRange(notconfiguredList);

      Assert.That(device.IsPoolChannelAssigned(configuredList[0]));
      Assert.That(device.IsPoolChannelAssigned(configuredList[1]));
      Assert.That(device.IsPoolChannelAssigned(configuredList[2]));
      Assert.That(device.IsPoolChannelAssigned(configuredList[3]));
      Assert.That(!device.IsPoolChannelAssigned(notconfiguredList[0]));
      Assert.That(!device.IsPoolChannelAssigned(notconfiguredList[1]));
      Assert.That(!device.IsPoolChannelAssigned(notconfiguredList[2]));
    }

    /// <summary>
    /// Resolves a listener pool slot back to the talker's signal name by joining listener stream,
    /// talker stream and signal slot on the talker node 4386 (0x1122), the id set on every
    /// configured listener stream.
    /// </summary>
    [Test]
    public void GetTalkerSignalName()
    {
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      // MockAvbNode exposes its device through EthernetAVB; the cast to the mock type gives access
      // to the internal lists.
      var listener = new MockAvbNode(1, "listener");
      var device = listener.EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      // The same four assigned slots as in IsPoolChannelAssigned, listed in a different order.
      ushort configuredSlot1 = 17;
      ushort configuredSlot2 = 30600;
      ushort configuredSlot3 = 34;
      ushort configuredSlot4 = 34969;

      var configured1 = new List<IEthernetAVBPoolChannel>();
      configured1.Add(new MockAvbPoolChannel(configuredSlot1));
      configured1.Add(new MockAvbPoolChannel(configuredSlot2));
      configured1.Add(new MockAvbPoolChannel(configuredSlot3));
      configured1.Add(new MockAvbPoolChannel(configuredSlot4));

      var unconfigured1 = new List<IEthernetAVBPoolChannel>();
      unconfigured1.Add(new MockAvbPoolChannel(1));
      unconfigured1.Add(new MockAvbPoolChannel(2));
      unconfigured1.Add(new MockAvbPoolChannel(3));

      var all = new List<IEthernetAVBPoolChannel>();
      all.AddRange(configured1);
      all.AddRange(unconfigured1);

      // The pool channels are stored on the listener device only; the talker device created below
      // gets none.
      device._poolChannels.AddRange(configured1);
      device._poolChannels.AddRange(unconfigured1);

      // Validate IsPoolChannelAssigned works as expected
      Assert.That(device.IsPoolChannelAssigned(configured1[0]));
      Assert.That(device.IsPoolChannelAssigned(configured1[1]));
      Assert.That(device.IsPoolChannelAssigned(configured1[2]));
      Assert.That(device.IsPoolChannelAssigned(configured1[3]));
      Assert.That(!device.IsPoolChannelAssigned(unconfigured1[0]));
      Assert.That(!device.IsPoolChannelAssigned(unconfigured1[1]));
      Assert.That(!device.IsPoolChannelAssigned(unconfigured1[2]));
      
      // Setup a routed channel with names matching pretended talker signals
      ushort talkerNodeId1 = 4;
      // The three signals use slots 4, 5 and 7, the values held in the configured talker streams'
      // slot maps, so each routed listener slot can lead to one of these names.
      ushort talkerSignalSlot2 = 5;
      ushort talkerSignalSlot3 = 7;

      // Node id 4386 matches the talker node id set on the configured listener streams, which is
      // how the listener side finds this talker.
      var talker = new MockAvbNode(4386, "talker");
      var talkerDevice = talker.EthernetAVB as MockAvbDeviceViewModelBase;
      talkerDevice._talkerStreams.AddRange(CreateConfiguredTalkerStreams());
      // Signal slot 4 is named "Signal 1", 5 is "Signal 2" and 7 is "Signal 3".
      talkerDevice.InitializeSignals(new List<IEthernetAVBSignal>()
        {
          new MockAvbSignal(talkerNodeId1) { Name = "Signal 1" },
          new MockAvbSignal(talkerSignalSlot2) { Name = "Signal 2" },
          new MockAvbSignal(talkerSignalSlot3) { Name = "Signal 3" }
        });

      // Request an invalid one
      String signalName = device.GetTalkerSignalName(51);
      // Slot 51 is in no listener slot map, so the expected result is the fallback text with
      // device 0 formatted in.
      Assert.That(signalName.Equals(String.Format("<Routed Signal - Unable to resolve Signal Name from device {0}>", 0)), "Received Signal 0 Name: " + signalName);

      // Test valid cases
      signalName = device.GetTalkerSignalName(configuredSlot1);
      // Trace for slot 17 (0x0011): it is index 0 of listener stream streamId1; talker stream
      // streamId1 has map {4} at index 0; slot 4 is "Signal 1"; the result has the form "nodeId :
      // node name : signal name".
      Assert.That(signalName.Equals(String.Format("{0} : {1} : {2}", talkerDevice.NodeId, "talker", "Signal 1")));
      
      // Trace for slot 34 (0x0022): it is index 1 of listener stream streamId2; talker stream
      // streamId2 has map {5, 7}, so index 1 gives slot 7, "Signal 3".
      signalName = device.GetTalkerSignalName(configuredSlot3);
      Assert.That(signalName.Equals(String.Format("{0} : {1} : {2}", talkerDevice.NodeId, "talker", "Signal 3")));

      // This test destroys the singleton again on exit; the others leave it for the next test's
      // InitializeNodeCollectionManager.
      if (NodeCollectionManager.Instance != null)
        NodeCollectionManager.DestroyInstance();
    }

    /// <summary>
    /// IsRoutedToAvb is expected to depend only on RoutedChannelIndex: any ordinary value counts as
    /// routed, while uint.MaxValue counts as not routed.
    /// </summary>
    [Test]
    public void IsChannelRoutedToAvb()
    {
      InitializeNodeCollectionManager();

      var avbNode = new MockAvbNode(1, "listener");
      var avb = avbNode.EthernetAVB;
      
      var channel1 = new MockAvbChannel()
        {
          Name = "Channel 1",
          Number = 1,
          RoutedChannelIndex = 57
        };
      Assert.That(channel1.IsRoutedToAvb, "Channel should be routed to Avb");

      // uint.MaxValue is the value the tests treat as "no route" for a channel, as
      // ClearStreamAndDependentChannels also shows.
      channel1.RoutedChannelIndex = uint.MaxValue;
      Assert.That(!channel1.IsRoutedToAvb, "Channel should NOT be routed to Avb");
    }

    /// <summary>
    /// EnoughSlots takes a list of requests, each a map from stream ID (or plain key) to slot
    /// index. It is expected to pass while the requests that need a new slot fit in the three
    /// unassigned pool channels.
    /// </summary>
    [Test]
    public void EnoughSlots()
    {
      InitializeNodeCollectionManager();

      ulong stream1 = streamId1;
      ulong stream2 = streamId2;
      // The same ID literal as the third configured listener stream, whose map is {MaxValue,
      // 0x8899, MaxValue}.
      ulong stream4 = 0x0011223344556689UL;
      ushort listener_stream1MapValue = 0x0011;
      ushort listener_stream2MapValue = 0x7788;
      ushort listener_stream2MapValue2 = 0x0022;
      ushort listener_stream3MapValue = 0x8899;
      // Keys 1, 2 and 3 match no listener stream ID, so each request keyed on them needs a new
      // pool slot.
      ulong slotId1 = 1;
      ulong slotId2 = 2;
      ulong slotId3 = 3;

      // Pool channels for the four routed listener slots and three free slots 1, 2 and 3 give
      // three slots available for new routes.
      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      var device = new MockAvbNode(1, "listener").EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);
      
      var configured1 = new List<IEthernetAVBPoolChannel>();
      configured1.Add(new MockAvbPoolChannel(listener_stream1MapValue));
      configured1.Add(new MockAvbPoolChannel(listener_stream2MapValue));
      configured1.Add(new MockAvbPoolChannel(listener_stream2MapValue2));
      configured1.Add(new MockAvbPoolChannel(listener_stream3MapValue));

      var unconfigured1 = new List<IEthernetAVBPoolChannel>();
      unconfigured1.Add(new MockAvbPoolChannel(1));
      unconfigured1.Add(new MockAvbPoolChannel(2));
      unconfigured1.Add(new MockAvbPoolChannel(3));

      device._poolChannels.AddRange(unconfigured1);
      device._poolChannels.AddRange(configured1);

      //------------------------------------------------------------------------------------------
      // Test case 1
      //------------------------------------------------------------------------------------------
      var requests = new List<Dictionary<ulong, ushort>>();
      // Test cases 1 to 3 add requests one at a time to the same list, so each case includes the
      // ones before it.
      var streamrequest1 = new Dictionary<ulong, ushort>();
      streamrequest1.Add(slotId1, 1);
      requests.Add(streamrequest1);

      var streamrequest2 = new Dictionary<ulong, ushort>();
      streamrequest2.Add(slotId2, 2);
      requests.Add(streamrequest2);

      // Two new requests fit within the three free pool channels.
      Assert.That(device.EnoughSlots(requests), "Test 1 - Requested 2 slots should pass");


      //------------------------------------------------------------------------------------------
      // Test case 2
      //------------------------------------------------------------------------------------------
      var streamrequest3 = new Dictionary<ulong, ushort>();
      streamrequest3.Add(slotId3, 3);
      requests.Add(streamrequest3);
      
      // Three new requests use exactly all three free channels, which must still pass.
      Assert.That(device.EnoughSlots(requests), "Test 2 - Requested 3 slots should pass");

      //------------------------------------------------------------------------------------------
      // Test case 3
      //------------------------------------------------------------------------------------------
      var streamrequest4 = new Dictionary<ulong, ushort>();
      streamrequest4.Add(4, 4);
      requests.Add(streamrequest4);

      // A fourth new request exceeds the three free channels.
      Assert.That(!device.EnoughSlots(requests), "Test 3 - Requested 4 slots should fail");

      //------------------------------------------------------------------------------------------
      // Test case 4
      //------------------------------------------------------------------------------------------
      requests = new List<Dictionary<ulong, ushort>>();
      // Cases 4 to 6 start a new list made of requests that resolve to already-routed listener
      // slots, so they should not use up free channels.
      var streamrequest5 = new Dictionary<ulong, ushort>();
      // stream1 index 0 resolves to 0x0011; the extra entry 1→57 does not resolve, and
      // GetRoutedSignalSlot below shows that one resolvable entry in a map is enough.
      streamrequest5.Add(stream1, 0);
      streamrequest5.Add(1,57);
      requests.Add(streamrequest5);

      var streamrequest6 = new Dictionary<ulong, ushort>();
      // streamId2 index 1 resolves to 0x0022.
      streamrequest6.Add(stream2, 1);
      requests.Add(streamrequest6);

      var streamrequest7 = new Dictionary<ulong, ushort>();
      // The third listener stream at index 1 resolves to 0x8899.
      streamrequest7.Add(stream4, 1);
      requests.Add(streamrequest7);

      Assert.That(device.EnoughSlots(requests), "Test 4 - Request 3 already routed slots should pass");

      //------------------------------------------------------------------------------------------
      // Test case 5
      //------------------------------------------------------------------------------------------
      var streamrequest8 = new Dictionary<ulong, ushort>();
      // Index 0 of the third listener stream holds ushort.MaxValue, so this request needs a new
      // slot, as do slotId2 and slotId3 below: three new requests in total.
      streamrequest8.Add(stream4, 0);
      requests.Add(streamrequest8);

      var streamrequest9 = new Dictionary<ulong, ushort>();
      streamrequest9.Add(slotId2, 2);
      requests.Add(streamrequest9);

      var streamrequest10 = new Dictionary<ulong, ushort>();
      streamrequest10.Add(slotId3, 3);
      requests.Add(streamrequest10);

      // Three already-routed plus three new requests fit within the three free channels.
      Assert.That(device.EnoughSlots(requests), "Test 5 - Requested 3 already routed plus 3 new ones should pass");

      //------------------------------------------------------------------------------------------
      // Test case 6
      //------------------------------------------------------------------------------------------
      var streamrequest11 = new Dictionary<ulong, ushort>();
      // A fourth new request on top of the earlier ones must fail.
      streamrequest11.Add(4, 4);
      requests.Add(streamrequest11);

      Assert.That(!device.EnoughSlots(requests), "Test 6 - Requested 3 already routed plus 4 new ones should fail");
    }

    /// <summary>
    /// GetRoutedSignalSlot looks up, for a stream-ID→index map, the listener slot-map value at that
    /// index, and returns -1 when no entry resolves to a real slot.
    /// </summary>
    [Test]
    public void GetRoutedSignalSlot()
    {
      InitializeNodeCollectionManager();

      ulong stream1 = streamId1;
      ulong stream2 = streamId2;
      // The same ID literal as the third configured listener stream.
      ulong stream4 = 0x0011223344556689UL;
      ushort listener_stream1MapValue = 0x0011;
      ushort listener_stream2MapValue = 0x7788;
      ushort listener_stream2MapValue2 = 0x0022;
      ushort listener_stream3MapValue = 0x8899;
            
      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      var device = new MockAvbNode(1, "listener").EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      // Setup a set of channel index maps
      var validIndexMap = new Dictionary<ulong, ushort>();
      validIndexMap.Add(stream2, 57);
      // streamId2's map has two entries, so index 57 is out of range and the result is -1.
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == -1, "Test 1 - Slot index not valid");
      // Adding a resolvable entry (streamId1 index 0 → 0x0011) to the same map makes the lookup
      // succeed despite the bad entry.
      validIndexMap.Add(stream1, 0);
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == listener_stream1MapValue, "Test 2 - should pass");

      validIndexMap = new Dictionary<ulong, ushort>();
      // streamId2 map {0x7788, 0x0022}: index 1 gives 0x0022.
      validIndexMap.Add(stream2, 1);
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == listener_stream2MapValue2, "Test 3 - should pass");

      validIndexMap = new Dictionary<ulong, ushort>();
      // Index 0 of the same map gives 0x7788.
      validIndexMap.Add(stream2, 0);
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == listener_stream2MapValue, "Test 4 - should pass");

      validIndexMap = new Dictionary<ulong, ushort>();
      // Index 2 of the third listener stream's map holds ushort.MaxValue, which the test expects
      // to be treated as empty (-1).
      validIndexMap.Add(stream4, 2);
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == -1, "Test 5 - index 2 is a no-op");

      validIndexMap = new Dictionary<ulong, ushort>();
      // Index 1 of that map gives 0x8899.
      validIndexMap.Add(stream4, 1);
      Assert.That(device.GetRoutedSignalSlot(validIndexMap) == listener_stream3MapValue, "Test 6 - index 1 is a value");
    }

    /// <summary>
    /// GetRoutedSignalIndex is the reverse lookup on the talker side: for a signal slot it returns
    /// each talker stream ID whose slot map contains that slot, with the index where it was found.
    /// </summary>
    [Test]
    public void GetRoutedSignalIndex()
    {
      InitializeNodeCollectionManager();

      var avbNode = new MockAvbNode(4386, "talker");
      var avb = avbNode.EthernetAVB as MockAvbDeviceViewModelBase;
      // Five blank streams are added after the configured ones so the lookup must skip them.
      avb._talkerStreams.AddRange(CreateConfiguredTalkerStreams());
      avb._talkerStreams.AddRange(CreateUnConfiguredTalkerStreams(5));


      // Slot 4 is at index 0 of streamId1's map {4} and at index 1 of streamId3's map {7, 4}, so
      // two entries are expected.
      var routedMap = avb.GetRoutedSignalIndex(talker_streamId1SlotValue0);
      Assert.That(routedMap.Count == 2);
      Assert.That(routedMap[streamId1] == 0);
      Assert.That(routedMap[streamId3] == 1);

      // Slot 5 occurs only at index 0 of streamId2's map {5, 7}.
      routedMap = avb.GetRoutedSignalIndex(talker_streamId2SlotValue0);
      Assert.That(routedMap.Count == 1);
      Assert.That(routedMap[streamId2] == 0);


      // 255 (byte.MaxValue) and 65535 (ushort.MaxValue) occur in no talker slot map, so both
      // lookups must return empty maps.
      routedMap = avb.GetRoutedSignalIndex(byte.MaxValue);
      Assert.That(routedMap.Count == 0);

      routedMap = avb.GetRoutedSignalIndex(ushort.MaxValue);
      Assert.That(routedMap.Count == 0);
    }

/// <summary>
    /// Tests that the correct stream is updated based upon the pool channel value;
    /// </summary>
    [Test]
    public void UpdateSuspsendListeningToPoolChannel()
    {
      // Suspending listening to a pool channel is expected to blank that slot in whichever
      // listener stream holds it, and to leave a stream with no real slot left unconfigured.
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      var device = new MockAvbNode(1, "listener").EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      // 0x8899 is the only real slot in the third stream's map {MaxValue, 0x8899, MaxValue}, so
      // removing it leaves that stream unconfigured.
      device.UpdateStreamSuspendListeningToPoolChannel(new MockAvbPoolChannel(listener_stream3MapValue));

      //Check if suspendListening enabled in stream 3
      Assert.That(!configured[2].IsConfigured);

      // 0x0022 is index 1 of stream 2's map {0x7788, 0x0022}.
      device.UpdateStreamSuspendListeningToPoolChannel(new MockAvbPoolChannel(listener_stream2MapValue2));

      //Check stream 2 slotMap is default after removing the slot(34)
      Assert.That(configured[1].IsConfigured);
      // The map keeps its length and the removed entry becomes ushort.MaxValue, so the indices of
      // the other slots do not shift; 0x7788 remains, so the stream stays configured.
      Assert.That(configured[1].SlotMap.Length == 2);
      Assert.That(configured[1].SlotMap[0] == listener_stream2MapValue);
      Assert.That(configured[1].SlotMap[1] == ushort.MaxValue);
    }

    /// <summary>
    /// Tests the if ClearStreamAndDependentChannels clears the corecponding stream and channel informations.
    /// </summary>
    [Test]
    public void ClearStreamAndDependentChannels()
    {
      // Clearing a listener stream is expected to unconfigure only that stream and unroute the
      // channels whose RoutedChannelIndex matches one of its slots.
      InitializeNodeCollectionManager();

      var unconfigured = CreateUnConfiguredListenerStreams(3);
      var configured = CreateConfiguredListenerStreams();
      var device = new MockAvbNode(1, "listener").EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(unconfigured);
      device._listenerStreams.AddRange(configured);

      var channels = new List<MockAvbChannel>();
      // Channels 1 and 3 point at the two slots of stream 2 (0x7788 and 0x0022); channel 2 points
      // at stream 1's slot 0x0011.
      channels.Add(new MockAvbChannel() { Name = "Channel 1", RoutedChannelIndex = listener_stream2MapValue });
      channels.Add(new MockAvbChannel() { Name = "Channel 2", RoutedChannelIndex = listener_stream1MapValue1 });
      channels.Add(new MockAvbChannel() { Name = "Channel 3", RoutedChannelIndex = listener_stream2MapValue2 });

      device._channels.Add(channels[0]);
      device._channels.Add(channels[1]);
      device._channels.Add(channels[2]);
      
      // configured[1] is stream 2, map {0x7788, 0x0022}.
      device.ClearStreamAndDependentChannels(configured[1]);

      //Check isConfigure disabled in stream 2 corresponding to the channel 1 in the map
      Assert.That(configured[0].IsConfigured);
      // Only the stream passed in becomes unconfigured; streams 1 and 3 keep their configuration.
      Assert.That(!configured[1].IsConfigured);
      Assert.That(configured[2].IsConfigured);

      //Check routedChannelIndex updated with unit.Max
      Assert.That(channels[0].RoutedChannelIndex == uint.MaxValue);
      // Channel 2 routes to a slot of a different stream, so its index must stay unchanged, while
      // channels 1 and 3 are reset to uint.MaxValue.
      Assert.That(channels[1].RoutedChannelIndex == listener_stream1MapValue1);
      Assert.That(channels[2].RoutedChannelIndex == uint.MaxValue);
    }

    /// <summary>
    /// Test cases for IsChannelRoutedToPoolSlot.
    /// </summary>
    [Test]
    public void IsChannelRoutedToPoolSlot()
    {
      // A channel counts as routed to a pool channel when its RoutedChannelIndex equals that pool
      // channel's Slot.
      InitializeNodeCollectionManager();

      var avbNode = new MockAvbNode(1, "listener");
      var avb = avbNode.EthernetAVB;

      var channel1 = new MockAvbChannel() { Name = "Channel 1" };
      // 291 is just a slot value that a new channel's RoutedChannelIndex is not expected to match.
      var poolChannel1 = new MockAvbPoolChannel(291) { Name = "Pool Channel 1" };

      Assert.That(!channel1.IsRoutedToPoolChannel(poolChannel1));

      // RoutedChannelIndex = pool channel's slot
      channel1.RoutedChannelIndex = poolChannel1.Slot;

      Assert.That(channel1.IsRoutedToPoolChannel(poolChannel1));
    }

    /// <summary>
    /// Test cases for TryProduceAudio.
    /// </summary>
    [Test]
    public void TryProduceAudio()
    {
      // TryProduceAudio is expected to fit a signal's slot into a talker stream, report the stream
      // and the index used, and fall back to an unconfigured stream when the configured ones have
      // no room.
      InitializeNodeCollectionManager();

      // Arrange
      var avbNode = new MockAvbNode(4386, "talker"); // 0x1122
      var device = avbNode.EthernetAVB as MockAvbDeviceViewModelBase;
      device._talkerStreams.AddRange(CreateConfiguredTalkerStreams());
      // The signal's NodeAddress is the node's own IQAddress, so the signal belongs to this talker
      // device.
      var signal47 = new MockAvbSignal(47)
      {
        Name = "Signal 47",
        NodeAddress = avbNode.IQAddress
      };
      // The out parameters receive the chosen stream and the slot-map index where the signal's
      // slot ended up.
      IAvbTalkerStream talkerStream = null;
      ushort stream2Slot5At = 0;

      // Act

      // Arrange - each talker stream has some pre-defined configuration:
      //           TalkerStreams[0]: streamID=0x0011223344556677, slotMap=04
      //           TalkerStreams[1]: streamID=0x7766554433221100, slotMap=05,07
      //           TalkerStreams[2]: streamID=0x224466880C0E0666, slotMap=07,04
      // Act - the first signal has slot=47. There are not enough free slots in *all* TalkerStreams[] for this
      //       signal. This routing request will therefore fail.
      Assert.IsFalse(device.TryProduceAudio(signal47, out talkerStream, out stream2Slot5At));
      
      // Arrange - the second signal has slot=7. There are enough free slots. This routing request will pass
      //           and the signal is routed on TalkerStreams[1].
      signal47 = new MockAvbSignal(7)
      {
        Name = "Signal 47",
        NodeAddress = avbNode.IQAddress
      };

      // Act
      Assert.IsTrue(device.TryProduceAudio(signal47, out talkerStream, out stream2Slot5At));

      // Assert
      Assert.IsTrue(talkerStream.IsConfigured && talkerStream.StreamIDWithType == streamId2.ToString("X16"));
      // The reported index must point at the signal's slot within the chosen stream's map.
      Assert.IsTrue(talkerStream.SlotMap[stream2Slot5At] == signal47.Slot);
      
      // Arrange - Add a 4th, unconfigured TalkerStream to the set of TalkerStreams[] on the device.
      //           And then request routing of signal with slot=47 then the routing should succeed:
      device._talkerStreams.AddRange(CreateUnConfiguredTalkerStreams(1));
      // The same slot 47 that failed before is retried once a blank stream exists.
      signal47 = new MockAvbSignal(47)
      {
        Name = "Signal 47",
        NodeAddress = avbNode.IQAddress
      };
      // Outputs are reset so the next asserts cannot pass on values left over from the earlier
      // call.
      talkerStream = null;
      stream2Slot5At = 0;
      
      // Act
      Assert.IsTrue(device.TryProduceAudio(signal47, out talkerStream, out stream2Slot5At));

      // Assert - the 4th stream is now configured with slotMap=47
      Assert.IsTrue(device.TalkerStreams.ElementAtOrDefault(3) == talkerStream);
      // A blank stream gets a fresh one-entry map holding just the new slot.
      Assert.IsTrue(talkerStream.IsConfigured && talkerStream.SlotMap.Length == 1 && talkerStream.SlotMap[0] == signal47.Slot);
    }
    
    /// <summary>
    /// Test cases for TryConsumeAudio.
    /// </summary>
    [Test]
    public void TryConsumeAudio()
    {
      // TryConsumeAudio(talkerStream, index, talkerNodeId, channel) needs both a free pool channel
      // and an unconfigured listener stream. It configures that listener stream with the talker's
      // stream ID, the given talker node id and the pool slot placed at the given index.
      InitializeNodeCollectionManager();
      
      // Arrange
      var avbNode = new MockAvbNode(1, "listener");
      var device = avbNode.EthernetAVB as MockAvbDeviceViewModelBase;
      // These talker streams are never added to the device; they only supply stream IDs to route
      // from.
      var talkerStreams = CreateConfiguredTalkerStreams();

      // Act

      // Arrange - The device infront of us has no pool channels! There are no free slots and the routing fails:
      Assert.IsFalse(device.TryConsumeAudio(talkerStreams[0], 0, 0x1234, null));
      
      // Arrange - Add a pool channel to the device infront of us.
      device._poolChannels.Add(new MockAvbPoolChannel(4) { Name = "Pool Channel 4" });

      // Act - and retry aquising a routing to the device infront of us. The routing fails because the device
      //       has no listener stream that could be used for routing:
      Assert.IsFalse(device.TryConsumeAudio(talkerStreams[0], 0, 0x1234, null));
      
      // Arrange - Add a listener stream to the device infront of us.
      device._listenerStreams.AddRange(CreateUnConfiguredListenerStreams(1));
      
      // Act - and retry routing to the device infront of us. The routing will now pass and the
      //       listener stream will be configured with the arguments supplied to TryConsumeAudio():
      Assert.IsTrue(device.TryConsumeAudio(talkerStreams[0], 0, 0x1234, null));

      // Assert - the listener stream has now been configured as follows:
      //          ListenerStreams[0]: streamID=0x0011223344556677, talkerNodeID=0x1234, 04
      //          Note:  the slot value is the pool slot of the only
      //                 MockAvbPoolChannel instance on the device.
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).IsConfigured);
      // The listener stream takes the talker stream's typed ID, so the two can be matched by ID
      // later.
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).StreamIDWithType == talkerStreams[0].StreamIDWithType);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).TalkerNodeId == 0x1234);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).SlotMap.Length == 1);
      // Index 0 with pool slot 4 gives the map {4}.
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).SlotMap[0] == 4);

      // Arrange - Replace the listener streams on the device infront of us.
      var mockchannel = new MockAvbChannel() {Name = "Channel 1" };
      // The one listener stream is now configured, so it is replaced by two blank ones for the
      // next route.
      device._listenerStreams.Clear();
      // The pool channel with slot 4 stays on the device and is reused for the second route.
      device._listenerStreams.AddRange(CreateUnConfiguredListenerStreams(2));
      
      // Act - and retry routing to the device infront of us. The routing will now pass to slot 1 and the
      //       listener stream will be configured with the arguments supplied to TryConsumeAudio():
      Assert.IsTrue(device.TryConsumeAudio(talkerStreams[1], 1, 0x1234, mockchannel));

      // Assert - the listener stream has now been configured as follows:
      //          ListenerStreams[0]: streamID=0x7766554433221100, talkerNodeID=0x1234, ffff,04
      //          Note:  the slot value is the pool slot of the only
      //                 MockAvbPoolChannel instance on the device.
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).IsConfigured);
      // Index 1 gives the two-entry map {MaxValue, 4}: positions before the requested index are
      // filled with ushort.MaxValue, the empty marker.
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).StreamIDWithType == talkerStreams[1].StreamIDWithType);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).TalkerNodeId == 0x1234);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).SlotMap.Length == 2);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).SlotMap[0] == ushort.MaxValue);
      Assert.IsTrue(device.ListenerStreams.ElementAtOrDefault(0).SlotMap[1] == 4);
    }
    
    /// <summary>
    /// Checks the uplink figure computed from configured talker streams on 1 Gbit and 100 Mbit
    /// links, and checks that talker changes leave the downlink at 0.
    /// </summary>
    [Test]
    public void UpLinkNetworkBandwidthUsed()
    {
      InitializeNodeCollectionManager();

      // This one list of stream objects is later added to device1 as well; List.AddRange copies
      // references, so Set calls made through device also change the streams device1 starts with.
      var avbNode = CreateConfiguredTalkerStreams();
      var unConfiguredNode = new MockAvbNode(1, "Talker");
      var device = unConfiguredNode.EthernetAVB as MockAvbDeviceViewModelBase;
      // LinkType is set before MockInitializeStreamDelegates; the bandwidth values asserted below
      // are expected to change with the link type.
      device.LinkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;
      device._talkerStreams.AddRange(avbNode);
      // Wires the device to stream change events; the bandwidth asserts and the notification test
      // depend on this call being made after the streams are added.
      device.MockInitializeStreamDelegates();
      Assert.AreEqual(3,device.ConfiguredTalkerStreams.Count());
      device._talkerStreams[0].StreamName = "Talker Stream1";
      // On the 1 Gbit link the expected uplink figure stays 3 through all the slot-map changes
      // below.
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed,"Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed); 
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed,"Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      // Stream 1 goes from one slot to two, {4, 7}.
      device._talkerStreams[0].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId2SlotValue1 }, streamId1.ToString("X16"), "Talker Stream1", 0);
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed, "Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      device._talkerStreams[1].StreamName = ("Talker Stream2");
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed, "Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      // Stream 2 is set to three slots, {4, 5, 7}.
      device._talkerStreams[1].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId2SlotValue0, talker_streamId2SlotValue1 }, streamId2.ToString("X16"), "Talker Stream2", 0);
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed, "Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      device._talkerStreams[2].StreamName = ("Talker Stream3");
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed, "Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      // Stream 3 is set to three slots, {4, 7, 4}.
      device._talkerStreams[2].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId3SlotValue0, talker_streamId3SlotValue1 }, streamId3.ToString("X16"), "Talker Stream3", 0);
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed, "Uplink should be " + 3 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);


      // A new singleton is created before the second node, as at the start of each test.
      InitializeNodeCollectionManager();
      var avbNode1 = new MockAvbNode(1, "Talker1");
      var device1 = avbNode1.EthernetAVB as MockAvbDeviceViewModelBase;
      // device1 starts from the already-changed streams: maps {4, 7}, {4, 5, 7} and {4, 7, 4},
      // eight entries in total compared with five in UpLinkNetworkBandwidthUsedOnInit.
      device1._talkerStreams.AddRange(avbNode);
      device1.LinkType = (uint)BandwidthLinkType.Network100MegabitsPerSec;
      device1.MockInitializeStreamDelegates();
      Assert.AreEqual(3, device1.ConfiguredTalkerStreams.Count());
      device1._talkerStreams[0].StreamName = "Talker Stream1";
      // On 100 Mbit the expected 35 is 6 above the 29 seen on init with five entries, 2 for each
      // of the three extra entries; the later steps follow the same 2 per entry.
      Assert.AreEqual(35, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 35 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      // Stream 1 grows from two entries to three, so 35 becomes 37.
      device1._talkerStreams[0].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId2SlotValue0, talker_streamId2SlotValue1 }, streamId1.ToString("X16"), "Talker Stream1", 0);
      // Stream 2 is then set to the three slots it already has, so the value stays 37.
      Assert.AreEqual(37, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 37 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      device1._talkerStreams[1].StreamName = ("Talker Stream2");
      Assert.AreEqual(37, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 37 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      device1._talkerStreams[1].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId2SlotValue0, talker_streamId2SlotValue1 }, streamId2.ToString("X16"), "Talker Stream2", 0);
      Assert.AreEqual(37, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 37 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      device._talkerStreams[2].StreamName = ("Talker Stream3") ;
      Assert.AreEqual(37, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 37 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

      // Stream 3 grows from three entries to four, so 37 becomes 39.
      device1._talkerStreams[2].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId3SlotValue0, talker_streamId3SlotValue0, talker_streamId3SlotValue1 }, streamId3.ToString("X16"), "Talker Stream3", 0);
      Assert.AreEqual(39, device1.UpLinkNetworkBandwidthUsed, "Uplink should be " + 39 + " but is " + device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.DownLinkNetworkBandwidthUsed, "Downlink bandwidth should be 0 but is" + device.DownLinkNetworkBandwidthUsed);

    }

    /// <summary>
    /// Bandwidth computed when the delegates are first wired, using the original maps {4}, {5, 7}
    /// and {7, 4}.
    /// </summary>
    [Test]
    public void UpLinkNetworkBandwidthUsedOnInit()
    {
      InitializeNodeCollectionManager();

      var avbNode = CreateConfiguredTalkerStreams();
      var unConfiguredNode = new MockAvbNode(1, "Talker");
      var device = unConfiguredNode.EthernetAVB as MockAvbDeviceViewModelBase;
      device._talkerStreams.AddRange(avbNode);
      device.LinkType = (uint)BandwidthLinkType.Network100MegabitsPerSec;
      // The 100 Mbit link gives 29 for these five slot entries.
      device.MockInitializeStreamDelegates();
      Assert.AreEqual(29, device.UpLinkNetworkBandwidthUsed);

      // device1 uses the same unchanged stream objects; only the link type differs, giving 3 at 1
      // Gbit.
      InitializeNodeCollectionManager();
      var avbNode1 = new MockAvbNode(1, "Talker1");
      var device1 = avbNode1.EthernetAVB as MockAvbDeviceViewModelBase;
      device1._talkerStreams.AddRange(avbNode);
      device1.LinkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;
      device1.MockInitializeStreamDelegates();
      Assert.AreEqual(3, device1.UpLinkNetworkBandwidthUsed);
    }

    /// <summary>
    /// Downlink counterpart of the uplink test, driven by configured listener streams; listener
    /// changes are expected to leave the uplink at 0.
    /// </summary>
    [Test]
    public void DownLinkNetworkBandwidthUsed()
    {
      InitializeNodeCollectionManager();

      // As in the uplink test, this list is later shared with device1, so device1 starts with
      // whatever maps the Set calls below leave behind.
      var avbNode = CreateConfiguredListenerStreams();
      var unConfiguredNode = new MockAvbNode(1, "Listener");
      var device = unConfiguredNode.EthernetAVB as MockAvbDeviceViewModelBase;
      device.LinkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;
      device._listenerStreams.AddRange(avbNode);
      device.MockInitializeStreamDelegates();
      Assert.AreEqual(3, device.ConfiguredListenerStreams.Count());
      device._listenerStreams[0].StreamName = ("Listener Stream1");
      // Three configured listener streams with maps {0x0011}, {0x7788, 0x0022} and {MaxValue,
      // 0x8899, MaxValue} give 3 on the 1 Gbit link.
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed, "Downlink should be 3 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      // All the Set calls below change the first listener stream only, growing its map to two,
      // three and then four entries.
      device._listenerStreams[0].Set("Listener Stream1", streamId1.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, listener_stream2MapValue });
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed, "Downlink should be 3 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device._listenerStreams[0].StreamName = ("Listener Stream2");
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed, "Downlink should be 3 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device._listenerStreams[0].Set("Listener Stream2", streamId2.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, listener_stream2MapValue, listener_stream2MapValue2 });
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed, "Downlink should be 3 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device._listenerStreams[0].StreamName = ("Listener Stream3");
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed, "Downlink should be 3 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      // ushort.MaxValue entries are counted in the map length: stream 1 now has four entries, nine
      // across all streams, and the expected figure rises to 4.
      device._listenerStreams[0].Set("Listener Stream3", streamId2.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, ushort.MaxValue, listener_stream3MapValue, ushort.MaxValue });
      Assert.AreEqual(4, device.DownLinkNetworkBandwidthUsed, "Downlink should be 4 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);


      InitializeNodeCollectionManager();
      var avbNode1 = new MockAvbNode(1, "Listener1");
      var device1 = avbNode1.EthernetAVB as MockAvbDeviceViewModelBase;
      device1.LinkType = (uint)BandwidthLinkType.Network100MegabitsPerSec;
      // device1 starts with stream 1 as the four-entry map last set above, so nine entries in
      // total compared with six on init.
      device1._listenerStreams.AddRange(avbNode);
      device1.MockInitializeStreamDelegates();
      Assert.AreEqual(3, device1.ConfiguredListenerStreams.Count());
      device1._listenerStreams[0].StreamName = ("Listener Stream1");
      // 37 is 6 above the 31 seen on init, 2 for each of the three extra entries.
      Assert.AreEqual(37, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 37 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device1._listenerStreams[0].Set("Listener Stream1", streamId1.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, listener_stream2MapValue });
      // Stream 1 back to two entries, seven in total: 33.
      Assert.AreEqual(33, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 33 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device1._listenerStreams[0].StreamName = ("Listener Stream2");
      Assert.AreEqual(33, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 33 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device1._listenerStreams[0].Set("Listener Stream2", streamId2.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, listener_stream2MapValue, listener_stream2MapValue2 });
      // Three entries, eight in total: 35.
      Assert.AreEqual(35, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 35 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device1._listenerStreams[0].StreamName = ("Listener Stream3");
      Assert.AreEqual(35, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 35 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);

      device1._listenerStreams[0].Set("Listener Stream3", streamId2.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, ushort.MaxValue, listener_stream3MapValue, ushort.MaxValue });
      // Four entries, nine in total: 37 again.
      Assert.AreEqual(37, device1.DownLinkNetworkBandwidthUsed, "Downlink should be 37 but is " + device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(0, device1.UpLinkNetworkBandwidthUsed, "Uplink should be 0 but is " + device.UpLinkNetworkBandwidthUsed);
    }


    /// <summary>
    /// Downlink computed when the delegates are first wired, with the original three listener maps
    /// (six entries).
    /// </summary>
    [Test]
    public void DownLinkNetworkBandwidthUsedOnInit()
    {
      InitializeNodeCollectionManager();

      var avbNode = CreateConfiguredListenerStreams();
      var unConfiguredNode = new MockAvbNode(1, "Listener");
      var device = unConfiguredNode.EthernetAVB as MockAvbDeviceViewModelBase;
      device._listenerStreams.AddRange(avbNode);
      device.LinkType = (uint)BandwidthLinkType.Network100MegabitsPerSec;
      device.MockInitializeStreamDelegates();
      // The 100 Mbit link gives 31 for these six entries; the 1 Gbit link below gives 3.
      Assert.AreEqual(31, device.DownLinkNetworkBandwidthUsed);

      InitializeNodeCollectionManager();
      var avbNode1 = new MockAvbNode(1, "Listener1");
      var device1 = avbNode1.EthernetAVB as MockAvbDeviceViewModelBase;
      device1._listenerStreams.AddRange(avbNode);
      device1.LinkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;
      device1.MockInitializeStreamDelegates();
      Assert.AreEqual(3, device1.DownLinkNetworkBandwidthUsed);
    }

    /// <summary>
    /// Checks that renaming or re-Setting any talker or listener stream raises PropertyChanged on
    /// the device after MockInitializeStreamDelegates has wired the streams.
    /// </summary>
    [Test]
    public void TestNotifyPropetyChanged()
    {
      InitializeNodeCollectionManager();

      // Test property change notification for OnStreamHandler()
      var configured1 = CreateConfiguredListenerStreams();
      // Both stream directions are loaded, so the uplink and downlink figures are both 3 on the 1
      // Gbit link throughout.
      var configured = CreateConfiguredTalkerStreams();
      var node = new MockAvbNode(1, "MockNode");
      var device = node.EthernetAVB as MockAvbDeviceViewModelBase;
      device.LinkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;
      device._listenerStreams.AddRange(configured1);
      device._talkerStreams.AddRange(configured);
      device.MockInitializeStreamDelegates();
      // The handler is attached after the delegates are wired and before any change, so only the
      // changes below can set the flag.
      device.PropertyChanged += new PropertyChangedEventHandler(avb_PropertyChanged);
      Assert.AreEqual(3, device.ConfiguredTalkerStreams.Count());
      Assert.AreEqual(3, device.ConfiguredListenerStreams.Count());

      // A rename of a talker stream alone must be enough to raise a notification.
      device._talkerStreams[0].StreamName = ("Talker Stream1");
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(true, _isNotificationSent);

      // The flag is cleared before each step so that each assertion checks only that step's
      // notification.
      _isNotificationSent = false;
      device._listenerStreams[0].StreamName = ("Listener Stream1");
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(true, _isNotificationSent);

      _isNotificationSent = false;
      // Re-Setting talker stream 1 to {4, 7} must notify without changing the 1 Gbit figures.
      device._talkerStreams[0].Set(new ushort[] { talker_streamId1SlotValue0, talker_streamId2SlotValue1 }, streamId1.ToString("X16"), "Talker Stream1", 0);
      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(true, _isNotificationSent);

      _isNotificationSent = false;
      // Re-Setting listener stream 1 to two entries must also notify.
      device._listenerStreams[0].Set("Listener Stream1", streamId1.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1, listener_stream2MapValue });

      Assert.AreEqual(3, device.UpLinkNetworkBandwidthUsed);
      Assert.AreEqual(3, device.DownLinkNetworkBandwidthUsed);
      Assert.AreEqual(true, _isNotificationSent);
    }

    /// <summary>
    /// Records that at least one PropertyChanged event arrived; the flag stays true until the test
    /// clears it.
    /// </summary>
    private void avb_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if(_isNotificationSent == false)
        _isNotificationSent = true;
    }

    /// <summary>
    /// Builds count listener streams with fresh mock state variables and never calls Set on them,
    /// so each reports IsConfigured false; count 0 gives an empty list.
    /// </summary>
    private List<IAvbListenerStream> CreateUnConfiguredListenerStreams(ushort count)
    {
      var streams = new List<IAvbListenerStream>();

      // Each stream gets its own state variables, so changes to one stream do not affect another.
      for (int i = 0; i < count; ++i)
      {
        var clearedStreamId = new MockStateVariableBlock(null);
        var clearedDeviceId = new MockStateVariableByte();
        // The first factory argument is 0 for every stream made in this file.
        var stream = AvbListenerStreamFactory.Create(0, clearedStreamId, clearedDeviceId);

        streams.Add(stream);
      }
      return streams;
    }

    /// <summary>
    /// Builds three listener streams for talker node 4386 whose maps cover the four assigned pool
    /// slots: {0x0011}, {0x7788, 0x0022} and {MaxValue, 0x8899, MaxValue}.
    /// </summary>
    private List<IAvbListenerStream> CreateConfiguredListenerStreams()
    {
      var firstStreamId = streamId1;
      var secondStreamId = streamId2;
      // The third stream's ID matches no talker stream, unlike the first two.
      var thirdStreamId = 0x0011223344556689UL;

      var stateVar1 = new MockStateVariableBlock(null);
      var stateVar2 = new MockStateVariableByte();
      var stream1 = AvbListenerStreamFactory.Create(0, stateVar1, stateVar2);
      // Listener Set takes name, hex stream ID, talker node id and slot map, in that order.
      stream1.Set("Listener Stream 1", firstStreamId.ToString("X16"), 4386, new ushort[] { listener_stream1MapValue1 });

      var stateVar3 = new MockStateVariableBlock(null);
      var stateVar4 = new MockStateVariableByte();
      var stream2 = AvbListenerStreamFactory.Create(0, stateVar3, stateVar4);
      stream2.Set("Listener Stream 2", secondStreamId.ToString("X16"), 4386, new ushort[] { listener_stream2MapValue, listener_stream2MapValue2 });

      var stateVar5 = new MockStateVariableBlock(null);
      var stateVar6 = new MockStateVariableByte();
      var stream3 = AvbListenerStreamFactory.Create(0, stateVar5, stateVar6);
      // The MaxValue entries mark empty positions around the single real slot at index 1, which
      // several tests rely on.
      stream3.Set("Listener Stream 3", thirdStreamId.ToString("X16"), 4386, new ushort[] { ushort.MaxValue, listener_stream3MapValue, ushort.MaxValue });

      return new List<IAvbListenerStream>() { stream1, stream2, stream3 };
    }

    /// <summary>
    /// Builds three talker streams with maps {4}, {5, 7} and {7, 4} under streamId1 to streamId3;
    /// new objects are returned on every call, so tests do not share them unless they reuse the
    /// list.
    /// </summary>
    private List<IAvbTalkerStream> CreateConfiguredTalkerStreams() 
    {
      var stateVar1 = new MockStateVariableBlock(null);
      var stateVar2 = new MockStateVariableByte();
      // Talker streams take two extra factory arguments, here null and a TestStateVariable.
      var stream1 = AvbTalkerStreamFactory.Create(0, stateVar1, stateVar2, null, new TestStateVariable());
      // Talker Set takes slot map first, then hex stream ID, name and a trailing 0, in a different
      // order from the listener Set.
      stream1.Set(new ushort[] { talker_streamId1SlotValue0 }, streamId1.ToString("X16"), "Talker Stream 1", 0);

      var stateVar3 = new MockStateVariableBlock(null);
      var stateVar4 = new MockStateVariableByte();
      var stream2 = AvbTalkerStreamFactory.Create(0, stateVar3, stateVar4, null, new TestStateVariable());
      stream2.Set(new ushort[] { talker_streamId2SlotValue0, talker_streamId2SlotValue1 }, streamId2.ToString("X16"), "Talker Stream 2", 0);

      var stateVar5 = new MockStateVariableBlock(null);
      var stateVar6 = new MockStateVariableByte();
      var stream3 = AvbTalkerStreamFactory.Create(0, stateVar5, stateVar6, null, new TestStateVariable());
      stream3.Set(new ushort[] { talker_streamId3SlotValue0, talker_streamId3SlotValue1 }, streamId3.ToString("X16"), "Talker Stream 3", 0);

      return new List<IAvbTalkerStream>() { stream1, stream2, stream3 };
    }

    /// <summary>
    /// Talker counterpart of CreateUnConfiguredListenerStreams: count blank streams that report
    /// IsConfigured false and serve as spare room, for example in TryProduceAudio.
    /// </summary>
    private List<IAvbTalkerStream> CreateUnConfiguredTalkerStreams(ushort count)
    {
      var streams = new List<IAvbTalkerStream>();

      for (int i = 0; i < count; ++i)
      {
        var clearedStreamId = new MockStateVariableBlock(null);
        var clearedDeviceId = new MockStateVariableByte();
        // Uses the same factory arguments as the configured talker streams, but Set is never
        // called on these.
        var stream = AvbTalkerStreamFactory.Create(0, clearedStreamId, clearedDeviceId, null, new TestStateVariable());

        streams.Add(stream);
      }
      return streams;
    }
  }
}
