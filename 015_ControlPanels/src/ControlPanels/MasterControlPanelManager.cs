using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// The venue's master control panels.
    /// </summary>
    public class MasterControlPanelManager : Foundation.Interfaces.IHaveDefaultState
    {
        private static readonly MasterControlPanelManager _instance = new MasterControlPanelManager();
        private readonly List<MasterControlPanel> _panels = new List<MasterControlPanel>();

        public static MasterControlPanelManager Instance
        {
            get { return _instance; }
        }

        public int PanelCount
        {
            get { return _panels.Count; }
        }

        /// <summary>
        /// A new venue has no master panels.
        /// </summary>
        public void RevertToDefault()
        {
            _panels.Clear();
        }

        /// <summary>
        /// Keeps a panel of the venue (once).
        /// </summary>
        public void AddPanel(MasterControlPanel panel)
        {
            if (!_panels.Contains(panel))
            {
                _panels.Add(panel);
            }
        }

        public void RemovePanel(MasterControlPanel panel)
        {
            _panels.Remove(panel);
        }

        /// <summary>
        /// The form id of the panel of that name (its window text, as the master panel gallery lists it);
        /// null when there is none.
        /// </summary>
        public FormId GetFormId(string panelName)
        {
            MasterControlPanel panel = _panels.FirstOrDefault(p => p.Text == panelName);
            return panel == null ? null : panel.FormId;
        }

        /// <summary>
        /// The panel of that form id, as a venue file writes it; null when there is none.
        /// </summary>
        public MasterControlPanelItem GetPanel(FormId formId)
        {
            MasterControlPanel panel = _panels.FirstOrDefault(p => p.FormId == formId);
            return panel == null ? null : new MasterControlPanelItem(panel);
        }
    }

    /// <summary>
    /// A master control panel as a venue file keeps it: its name, form id, panel class and devices.
    /// </summary>
    public class MasterControlPanelItem
    {
        private readonly MasterControlPanel _panel;

        public MasterControlPanelItem(MasterControlPanel panel)
        {
            _panel = panel;
        }

        /// <summary>
        /// Writes the panel under the name given, or its own name when none is given.
        /// </summary>
        public void ToXml(XmlWriter writer, string name, FormId formId)
        {
            writer.WriteStartElement("MasterControlPanel");
            writer.WriteAttributeString("Name", name ?? _panel.Text);
            writer.WriteAttributeString("FormId", formId.ToString());
            writer.WriteAttributeString("ClassName", _panel.GetType().FullName);
            foreach (PanelNode node in _panel.NodeList)
            {
                writer.WriteStartElement("Node");
                writer.WriteAttributeString("Address", node.Address.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteAttributeString("ClassID", node.ClassID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteAttributeString("ClassName", node.ClassName);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
