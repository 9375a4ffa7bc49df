/*
 * Pairs a StateVariable with two ushort identifiers and a node address, exposing attachment as
 * read-only.
 */
using Utilities;
using TELTANEX.VALRIBEX.Storage;

namespace Storage
{
    public interface IStateVariableItem
    {
        ushort svClassID { get; set; }
        ushort svID { get; set; }
        IQNetAddress iAddr { get; set; }
        bool isAttached { get; }
        StateVariable SV { get; set; }
    }
}
