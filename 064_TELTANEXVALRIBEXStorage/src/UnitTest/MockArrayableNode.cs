/*
 * A MockNode that reports DeviceContainerType.Amplifier as its container type. Code that branches
 * on that type can then be tested with it.
 */
using Foundation;
using Utilities;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class MockArrayableNode : MockNode
    {
        #region Constructor

        public MockArrayableNode(ushort address)
            : base(address)
        { }

        #endregion Constructor

        internal override DeviceContainerType GetContainerType()
        {
            return DeviceContainerType.Amplifier;
        }
    }
}
