using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    class MockAvbPoolChannel : IEthernetAVBPoolChannel
    {
        public MockAvbPoolChannel(ushort slot)
        {
            Slot = slot;
        }

        public bool    IsAssigned { get; set; }
        public ushort  Slot { get; private set; }
        public string  Name { get; set; }
        /// <summary>
        /// Outside the channel interface, so only reachable through the mock type.
        /// </summary>
        public uint Number { get; set; }
    }
}
