/*
 * A named MockNode, created with Busy set to false, that hands out a mock BLULink view-model for
 * itself.
 */
using TELTANEX.VALRIBEX.Storage.BLULink;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockBLUNode: MockNode
    {
        private MockBLULinkDeviceViewModelBase _mockBluLinkDeviceViewModelBase;

        public MockBLUNode(ushort address, string name)
            : base(address)
        {
            Name = name;
            Busy = false;
        }

        public override IBLULink BluLinkInstance
        {
            get
            {
                // Created on first access and reused afterwards, so every caller sees the same
                // channel lists and handlers.
                if (_mockBluLinkDeviceViewModelBase == null)
                {
                    _mockBluLinkDeviceViewModelBase = new MockBLULinkDeviceViewModelBase(this);
                }

                return _mockBluLinkDeviceViewModelBase;
            }
        }
    }
}
