using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace PresetConfiguration.Models
{
    using Interfaces;

    /// <summary>
    /// Collects the preset values of every scene (a preset column's ID is its scene index) and writes
    /// the device files that recall them: one recalls file naming, per scene, the nodes it sets, and
    /// one scene values file per node holding, per scene, that node's values object by object.
    /// </summary>
    public class PresetConfigMediator : IPresetConfigUpdater, Foundation.IPresetDeviceXMLWriter
    {
        private const int FileVersion = 2;
        private const int MasterRecallID = 0;
        private const string ConfigFile = "Config.xml";
        private const string InitialValuesFile = "InitialValues.xml";

        private readonly SortedDictionary<int, List<ISVXmlPresetInfo>> _scenes = new SortedDictionary<int, List<ISVXmlPresetInfo>>();

        /// <summary>
        /// The highest scene index added, plus one: scenes below it that hold nothing still count.
        /// </summary>
        public int SceneCount
        {
            get { return _scenes.Count == 0 ? 0 : _scenes.Keys.Last() + 1; }
        }

        public void Add(ISVXmlPresetInfo toAdd, int ID)
        {
            List<ISVXmlPresetInfo> scene;
            if (!_scenes.TryGetValue(ID, out scene))
            {
                scene = new List<ISVXmlPresetInfo>();
                _scenes.Add(ID, scene);
            }
            scene.Add(toAdd);
        }

        public void ClearAllPresets()
        {
            _scenes.Clear();
        }

        public void UpdateForNewSceneList(List<ColumnXmlInfo> sceneSVList)
        {
            ClearAllPresets();
            foreach (ColumnXmlInfo column in sceneSVList)
            {
                column.Presets.ForEach(preset => Add(preset, column.ID));
            }
        }

        /// <summary>
        /// &lt;RecallsFile Version="2"&gt; with the master recall, then one Recall per scene listing
        /// each node that the scene sets once.
        /// </summary>
        public XElement GenerateRecallsXML()
        {
            var sceneRecalls = new XElement("SceneRecalls");
            for (int index = 0; index < SceneCount; index++)
            {
                var recall = new XElement("Recall", new XAttribute("ID", index));
                foreach (ushort node in PresetsOfScene(index).Select(preset => preset.NodeAddress).Distinct())
                {
                    recall.Add(new XElement("Node", new XAttribute("ID", node)));
                }
                sceneRecalls.Add(recall);
            }

            return new XElement("RecallsFile", new XAttribute("Version", FileVersion),
                new XElement("MasterRecalls",
                    new XElement("MasterRecall", new XAttribute("ID", MasterRecallID),
                                                 new XAttribute("ConfigFile", ConfigFile),
                                                 new XAttribute("InitialValuesFile", InitialValuesFile))),
                new XElement("RecallNodes", sceneRecalls));
        }

        /// <summary>
        /// &lt;SceneValues Version="2"&gt; with one Scene per scene index; each holds one Obj per object
        /// of the node that the scene sets: its header (object, virtual device and node, in hex) and
        /// one C per state variable (SV index in hex, data type, value).
        /// </summary>
        public XElement GenerateSceneXMLForNode(ushort nodeAddress)
        {
            var sceneValues = new XElement("SceneValues", new XAttribute("Version", FileVersion));
            for (int index = 0; index < SceneCount; index++)
            {
                var scene = new XElement("Scene", new XAttribute("Index", index));
                var objects = PresetsOfScene(index).Where(preset => preset.NodeAddress == nodeAddress)
                                                   .GroupBy(preset => new { preset.VDAddress, preset.ObjectAddress });
                foreach (var obj in objects)
                {
                    var element = new XElement("Obj", new XElement("H", new XAttribute("O", obj.Key.ObjectAddress.ToString("x")),
                                                                        new XAttribute("V", obj.Key.VDAddress.ToString("x")),
                                                                        new XAttribute("N", nodeAddress.ToString("x"))));
                    foreach (ISVXmlPresetInfo sv in obj)
                    {
                        element.Add(new XElement("C", new XAttribute("S", sv.SVIndex.ToString("x")),
                                                      new XAttribute("T", sv.DataType),
                                                      new XAttribute("V", sv.Value)));
                    }
                    scene.Add(element);
                }
                sceneValues.Add(scene);
            }
            return sceneValues;
        }

        /// <summary>
        /// No product of the build is a wall controller: its recalls are the null writer's.
        /// </summary>
        public XElement GenerateRecallsXMLForContrioWallController()
        {
            return Foundation.PresetsXMLWriterAccessor.Default.DeviceXMLWriter.GenerateRecallsXMLForContrioWallController();
        }

        private IEnumerable<ISVXmlPresetInfo> PresetsOfScene(int index)
        {
            List<ISVXmlPresetInfo> scene;
            return _scenes.TryGetValue(index, out scene) ? scene : Enumerable.Empty<ISVXmlPresetInfo>();
        }
    }
}
