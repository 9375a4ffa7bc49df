using System;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// An I/O card a device can take, as the I/O card dialog offers it: its name, its processing
    /// object type and its place among the device's default I/O objects, which orders the cards.
    /// </summary>
    public class IOCardData : IComparable<IOCardData>
    {
        public string DisplayName { get; private set; }

        public KnownProcessingObjectTypes CardType { get; private set; }

        public int DefaultIndex { get; private set; }

        public IOCardData(string displayName, KnownProcessingObjectTypes cardType, int defaultIndex)
        {
            DisplayName = displayName;
            CardType = cardType;
            DefaultIndex = defaultIndex;
        }

        public int CompareTo(IOCardData other)
        {
            return other == null ? 1 : DefaultIndex.CompareTo(other.DefaultIndex);
        }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
