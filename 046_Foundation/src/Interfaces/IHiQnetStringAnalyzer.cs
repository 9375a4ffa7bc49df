/*
 * Declares turning a HiQnet byte list of a given SerialType into a list of ITPCBytePacket.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IHiQnetStringAnalyzer
    {
        List<ITPCBytePacket> AnalyzeHiQnetString(List<byte> hiQnetString, SerialType stringType);
    }
}
