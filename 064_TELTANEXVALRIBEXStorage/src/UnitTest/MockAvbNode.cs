/*
 * Mock node that registers itself with NodeCollectionManager.Instance when constructed. It exposes
 * AVB through a MockAvbDeviceViewModelBase created on first access and returned again on every
 * later read.
 */
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	 public class MockAvbNode : MockNode
	 {
		  private MockAvbDeviceViewModelBase _mockAvbDeviceViewModelBase;

		  public MockAvbNode(ushort address, string name) : base (address)
		  {
				Name = name;
				Busy = false;
				// In the venue, so streams naming this node's address find it.
				NodeCollectionManager.Instance.AddNode(this);
		  }

		  public override IEthernetAVB EthernetAVB
		  {
				get {
					 if (_mockAvbDeviceViewModelBase == null)
					 {
						  _mockAvbDeviceViewModelBase = new MockAvbDeviceViewModelBase(this);
					 }
					 return _mockAvbDeviceViewModelBase;
				}
		  }
	 }
}
