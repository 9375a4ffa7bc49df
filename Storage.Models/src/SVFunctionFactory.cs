/*
 * Makes the functions that function state variables run and reads them back from the XML that each
 * function writes. Each function's ToXml writes an element named after its own kind, and
 * MakeSVFunctionFromXML picks the maker by that element name, so the two must stay in step. The
 * Crown device and venue preset functions store their preset as a Preset attribute, and the node
 * or preset key as the first child element.
 */
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;
using Foundation.Interfaces.Storage;
using PresetConfiguration.Models;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Presets;

namespace Storage.Models
{
    /// <summary>
    /// Makes the functions that function state variables run: recalling a Soundweb London preset, a preset of a
    /// Crown device, or a venue preset; and each again from the XML it wrote.
    /// </summary>
    public class SVFunctionFactory : ISVFunctionFactory
    {
        public ISVFunction MakeRecallSoundwebLondonPresetFunction(IRalrarexPresetKey ralrarexPresetKey, string name = "")
        {
            return new RecallSoundwebLondonPresetFunction(ralrarexPresetKey, name);
        }

        public ISVFunction MakeRecallCrownDevicePresetFunction(string name, IVenueElementKey nodeKey, ushort presetNumber)
        {
            return new RecallCrownDevicePresetFunction(name, nodeKey, presetNumber);
        }

        public ISVFunction MakeRecallVenuePresetFunction(string name, ushort presetNumber)
        {
            return new RecallVenuePresetFunction(name, presetNumber);
        }

        public ISVFunction MakeSVFunctionFromXML(XElement xmlBlock)
        {
            // A missing Name attribute gives an empty name.
            string name = (string)xmlBlock.Attribute("Name") ?? string.Empty;
            switch (xmlBlock.Name.LocalName)
            {
                case "RecallSoundwebLondonPresetFunction":
                    // The preset key is read from the first child element.
                    return MakeRecallSoundwebLondonPresetFunction(RalrarexPresetKeyFactory.Instance.MakeKeyFromXml(xmlBlock.Elements().First()), name);
                case RecallCrownDevicePresetFunction.ElementName:
                    return MakeRecallCrownDevicePresetFunction(name, new VenueElementKeyFactory().MakeKeyFromXml(xmlBlock.Elements().First()),
                        (ushort)(int)xmlBlock.Attribute("Preset"));
                case RecallVenuePresetFunction.ElementName:
                    return MakeRecallVenuePresetFunction(name, (ushort)(int)xmlBlock.Attribute("Preset"));
                default:
                    // An unknown element gives null, which MakeFunctionSV in the state variable
                    // factory filters out.
                    return null;
            }
        }
    }

    /// <summary>
    /// Recalls a preset of the venue's device with the key.
    /// </summary>
    public class RecallCrownDevicePresetFunction : ISVFunction
    {
        public const string ElementName = "RecallCrownDevicePresetFunction";

        private readonly IVenueElementKey _nodeKey;
        private readonly ushort _presetNumber;

        public RecallCrownDevicePresetFunction(string name, IVenueElementKey nodeKey, ushort presetNumber)
        {
            Name = name;
            _nodeKey = nodeKey;
            _presetNumber = presetNumber;
        }

        public string Name { get; set; }

        public void Execute()
        {
            // The node's address is looked up at each run, so the recall follows the node if it is
            // readdressed.
            ushort address = NodeCollectionManager.Instance.GetAddressFromKey(_nodeKey);
            // An address of 0 sends no recall.
            if (address != 0)
            {
                DevicePreset.RecallNodePreset(address, _presetNumber);
            }
        }

        public XElement ToXml()
        {
            // The node key is written as the first child, which MakeSVFunctionFromXML reads with
            // First.
            return new XElement(ElementName, new XAttribute("Name", Name), new XAttribute("Preset", _presetNumber), _nodeKey.ToXml());
        }
    }

    /// <summary>
    /// Recalls a venue preset through the program's venue preset recall.
    /// </summary>
    public class RecallVenuePresetFunction : ISVFunction
    {
        public const string ElementName = "RecallVenuePresetFunction";

        private readonly ushort _presetNumber;

        public RecallVenuePresetFunction(string name, ushort presetNumber)
        {
            Name = name;
            _presetNumber = presetNumber;
        }

        public string Name { get; set; }

        public void Execute()
        {
            // The recall service is resolved through the Caliburn.Micro IoC container at each run,
            // not when the function is made.
            IoC.Get<IVenuePresetRecallService>().RecallVenuePreset(_presetNumber);
        }

        public XElement ToXml()
        {
            // No child element is written; only the name and the preset number are stored.
            return new XElement(ElementName, new XAttribute("Name", Name), new XAttribute("Preset", _presetNumber));
        }
    }
}
