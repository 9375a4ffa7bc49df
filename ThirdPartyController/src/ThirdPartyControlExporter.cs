using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Foundation.Interfaces;

namespace ThirdPartyController
{
    /// <summary>
    /// Writes a third-party controller's commands to a file the user picks, for the controller's
    /// programmer: one line per command (row, state variable, command, the string it sends with the
    /// given conversion settings), then the Soundweb presets by number.
    /// </summary>
    public class ThirdPartyControlExporter : IThirdPartyControlExporter
    {
        private readonly ICommandToText _text;
        private readonly IThirdPartyControllerConverter _converter;

        public ThirdPartyControlExporter(ICommandToText text, IThirdPartyControllerConverter converter)
        {
            _text = text;
            _converter = converter;
        }

        /// <summary>
        /// The text file to write; null when the user cancels.
        /// </summary>
        private static string AskForFile()
        {
            using (var dialog = new SaveFileDialog { Filter = "Text files (*.txt)|*.txt" })
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        public void Export(ISVLineOrganizerWithCommands organizer, IThirdPartySoundwebPresetsGridModel presetGrid, ConversionSettings settings)
        {
            string path = AskForFile();
            if (path == null)
                return;
            var text = new StringBuilder();
            var commands = new List<IThirdPartySVCommand>();
            organizer.DoTraversalWithAction(line =>
            {
                var command = line.RepresentedObject as IThirdPartySVCommand;
                if (command != null)
                    commands.Add(command);
            }, OrganizedLineRepresentingType.ThirdPartyCommand, true);
            for (int row = 0; row < commands.Count; row++)
                text.AppendLine(string.Join("\t", (row + 1).ToString(CultureInfo.InvariantCulture), commands[row].Name, _text.GetText(commands[row]),
                    _converter.CreateTPCStringFromSV(ThirdPartyControllerConverter.ForCommand(settings, commands[row])).FullyFormattedString));
            if (presetGrid != null)
                foreach (var entry in presetGrid.GridEntries)
                    text.AppendLine(string.Join("\t", "Preset " + entry.Preset.ToString(CultureInfo.InvariantCulture),
                        entry.Key == null ? string.Empty : entry.Key.ToXmlAttributeString()));
            File.WriteAllText(path, text.ToString());
        }

        /// <summary>
        /// Each state variable's string of the serial type (Ethernet framing, its value) as a hex dump Wireshark
        /// imports, one packet each: offset and bytes, sixteen a line.
        /// </summary>
        public void ExportDebugFileForWireshark(List<IDeviceStateVariable> svs, SerialType serialType)
        {
            string path = AskForFile();
            if (path == null)
                return;
            var text = new StringBuilder();
            foreach (var sv in svs)
            {
                var bytes = _converter.CreateTPCStringFromSV(new ConversionSettings { SV = sv, SerialType = serialType, Format = SerialMessageFormat.Ethernet })
                    .Packets.SelectMany(p => p.Bytes).ToList();
                for (int offset = 0; offset < bytes.Count; offset += 16)
                    text.AppendLine(offset.ToString("X6") + " " + string.Join(" ", bytes.Skip(offset).Take(16).Select(b => b.ToString("X2"))));
            }
            File.WriteAllText(path, text.ToString());
        }
    }
}
