/*
 * A labelled list of bytes, with a settable string form and its position within a list.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface ITPCBytePacket
    {
        string Label { get; }
        List<byte> Bytes { get; }
        string BytesAsString { get; set; }

        PositionInList Position { get; set; }
    }
}
