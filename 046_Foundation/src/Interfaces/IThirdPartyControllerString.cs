/*
 * A controller string held as a list of byte packets together with its fully formatted text.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IThirdPartyControllerString
    {
        List<ITPCBytePacket> Packets { get; }

        string FullyFormattedString { get; }
    }
}
