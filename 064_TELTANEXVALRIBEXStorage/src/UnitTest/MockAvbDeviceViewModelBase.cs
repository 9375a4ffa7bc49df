/*
 * Test double for AvbDeviceViewModelBase that serves channels, signals and stream lists from
 * public fields that tests fill directly, and reports the node passed to its constructor as its
 * device. Routing is recorded only on MockAvbChannel objects. Stream ids come from each stream's
 * position in the talker list. MockAvbNode creates one of these lazily per node.
 */
using System;
using System.Collections.Generic;
using Foundation;
using IEthernetAVBSignal = TELTANEX.VALRIBEX.Storage.Interfaces.IEthernetAVBSignal;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{

	 internal class MockAvbDeviceViewModelBase : AvbDeviceViewModelBase
	 {
		  /// <summary>
		  /// Null until InitializeSignals runs, and Signals returns it as is.
		  /// </summary>
		  public AvbSignalList _signals;
		  /// <summary>
		  /// The Channels, TalkerStreams and ListenerStreams properties return these same list
		  /// objects, so anything added to a field is seen through its property.
		  /// </summary>
		  public List<IEthernetAVBChannel> _channels = new List<IEthernetAVBChannel>();
		  public List<IAvbTalkerStream> _talkerStreams = new List<IAvbTalkerStream>();
		  public List<IAvbListenerStream> _listenerStreams = new List<IAvbListenerStream>();
		  private Node _node;

		  public MockAvbDeviceViewModelBase(Node node)
		  {
				_node = node;
				_node.BusyClear();
		  }

		  /// <summary>
		  /// Gives tests access to the protected SetupStreamDelegates, always passing true.
		  /// </summary>
		  public void MockInitializeStreamDelegates()
		  {
				SetupStreamDelegates(true);
		  }

		  /// <summary>
		  /// Reads and writes the base class's _linkType field.
		  /// </summary>
		  public uint LinkType {
				get
				{
					 return _linkType;
				}
				set
				{
					 _linkType = value;
				}
		  }

		  /// <summary>
		  /// Channels of any other type are ignored without error. For a MockAvbChannel the slot id
		  /// becomes its RoutedChannelIndex, so passing uint.MaxValue leaves the channel unrouted.
		  /// </summary>
		  public override void MakeRoute(IEthernetAVBChannel channel, uint slotId)
		  {
				var mockChannel = channel as MockAvbChannel;
				if (mockChannel == null)
				{
					 return;
				}
				mockChannel.RoutedChannelIndex = slotId;
		  }

		  public override List<IEthernetAVBChannel> Channels
		  {
				get { return _channels; }
		  }

		  public override AvbSignalList Signals
		  {
				get { return _signals; }
		  }

		  public void InitializeSignals(List<IEthernetAVBSignal> signals)
		  {
				_signals = new AvbSignalList(signals);
		  }

		  public override AvbMediaClockManagerViewModel MediaClockManager
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  public override List<IAvbTalkerStream> TalkerStreams
		  {
				get { return _talkerStreams; }
		  }

		  public override List<IAvbListenerStream> ListenerStreams
		  {
				get { return _listenerStreams; }
		  }

		  protected override Node Device
		  {
				get { return _node; }
		  }

		  public override event InputRoutingStateChanged InputRoutingChanged;

		  public override event NameChanged SignalNameChanged;

		  public override event NameChanged ChannelNameChanged;

		  public override List<AvbChannelGroup> HierarchicalChannelGroups
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  /// <summary>
		  /// Uses the stream's index in _talkerStreams, so the third stream gets 2. A stream not in
		  /// the list gives -1, which becomes 65535 under the default unchecked conversion.
		  /// </summary>
		  protected override ushort CreateUniqueIdForStreamId(IAvbTalkerStream stream)
		  {
				return (ushort)_talkerStreams.IndexOf(stream);
		  }

		  public override void ClearRoute(IEthernetAVBChannel channel)
		  {
				throw new NotImplementedException();
		  }

		  public override AVBPTPManager PTPManagerObject
		  {
				get {
					 throw new NotImplementedException();
				}
		  }
	 }
}
