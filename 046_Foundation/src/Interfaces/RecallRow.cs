/*
 * One recall row: a preset index, its device list and whether it is a master preset.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface RecallRow
    {
        int PresetIndex { get; set; }
        List<INode> Devices { get; set; }
        bool IsMasterPreset { get; set; }
    }
}
