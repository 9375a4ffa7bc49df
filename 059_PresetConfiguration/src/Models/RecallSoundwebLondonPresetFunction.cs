using System.Xml.Linq;
using Foundation.Interfaces;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// A function of a preset group's state variable: it recalls one preset of the group.
    /// </summary>
    public class RecallSoundwebLondonPresetFunction : ISVFunction
    {
        private readonly IRalrarexPresetKey _presetKey;

        public RecallSoundwebLondonPresetFunction(IRalrarexPresetKey presetKey, string name)
        {
            _presetKey = presetKey;
            Name = name;
        }

        public string Name { get; set; }

        public void Execute()
        {
            PresetServiceProvider.Instance.RecallPreset(_presetKey);
        }

        public XElement ToXml()
        {
            return new XElement("RecallSoundwebLondonPresetFunction", new XAttribute("Name", Name), _presetKey.ToXml());
        }
    }
}
