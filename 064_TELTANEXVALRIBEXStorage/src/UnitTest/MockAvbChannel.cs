/*
 * Test double for an AVB channel that keeps its routing in RoutedChannelIndex, with uint.MaxValue
 * meaning not routed. MockAvbDeviceViewModelBase.MakeRoute writes that index.
 */
using System;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 internal class MockAvbChannel : IEthernetAVBChannel
	 {
		  public string RoutingState
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  public bool DisplayRouterPanel()
		  {
				throw new NotImplementedException();
		  }

		  public string Name {
				get;
				set;
		  }

		  public uint Number {
				get;
				set;
		  }

		  /// <summary>
		  /// Defaults to 0, so a new channel counts as routed to slot 0 until ClearRoute sets the
		  /// uint.MaxValue sentinel.
		  /// </summary>
		  public uint RoutedChannelIndex {
				get;
				set;
		  }

		  public bool IsRoutedToAvb {
				get
				{
					 return !(RoutedChannelIndex == uint.MaxValue);
				}
		  }

		  /// <summary>
		  /// Gives the routed index as an int, or -1 when the index is uint.MaxValue; for example,
		  /// index 5 gives 5.
		  /// </summary>
		  public int RoutedSlotValue
		  {
				get
				{
					 if (IsRoutedToAvb)
					 {
						  return (int)RoutedChannelIndex;
					 }
					 return -1;
				}
		  }

		  public void ClearRoute()
		  {
				RoutedChannelIndex = UInt32.MaxValue;
		  }

		  public StateVariable PostRouterMeterSv
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  public SensorViewModelBase<float> PostRouterMeterViewModel
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  public void Dispose()
		  {
				throw new NotImplementedException();
		  }

		  public ushort UniqueId
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

		  public string FullName
		  {
				get {
					 throw new NotImplementedException();
				}
		  }

	 }
}
