/*
 * Exports an organizer's commands and a preset grid using conversion settings, and writes a
 * Wireshark debug file for given state variables.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IThirdPartyControlExporter
    {
        void Export(ISVLineOrganizerWithCommands organizer, IThirdPartySoundwebPresetsGridModel presetGrid, ConversionSettings settings);

        void ExportDebugFileForWireshark(List<IDeviceStateVariable> svs, SerialType serialType);
    }
}
