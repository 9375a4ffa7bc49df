using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// The custom control panels of the venue, by name. New panels are read from the XML that
    /// CustomControlPanel.ToXml writes: a CustomControlPanel element (name and size) holding an
    /// element per control, named after the control's type, which the control reads back itself.
    /// </summary>
    public class CustomPanelModel
    {
        private static readonly CustomPanelModel _instance = new CustomPanelModel();

        private readonly Dictionary<string, CustomControlPanel> _panels = new Dictionary<string, CustomControlPanel>();
        private uint _lastPanelNumber;

        public static CustomPanelModel Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// The form ids of the panels kept.
        /// </summary>
        public List<FormId> PanelIds
        {
            get { return _panels.Values.Select(p => p.FormId).ToList(); }
        }

        /// <summary>
        /// The panel of that name; null when there is none.
        /// </summary>
        public CustomControlPanel GetCustomPanel(string panelName)
        {
            CustomControlPanel panel;
            return panelName != null && _panels.TryGetValue(panelName, out panel) ? panel : null;
        }

        /// <summary>
        /// Keeps the panel under its name, replacing a panel of the same name.
        /// </summary>
        public void AddPanel(CustomControlPanel panel)
        {
            _panels[panel.Name] = panel;
        }

        /// <summary>
        /// Makes the panels the XML holds, each with a form id of its own; they are not kept until
        /// added.
        /// </summary>
        public List<CustomControlPanel> GetNewPanelsFromStream(Stream stream)
        {
            var panels = new List<CustomControlPanel>();
            var reader = new XmlTextReader(stream) { WhitespaceHandling = WhitespaceHandling.None };
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "CustomControlPanel")
                {
                    panels.Add(ReadPanel(reader));
                }
            }
            return panels;
        }

        private CustomControlPanel ReadPanel(XmlTextReader reader)
        {
            var panel = new CustomControlPanel
            {
                Text = reader.GetAttribute("Name"),
                Name = reader.GetAttribute("Name"),
                FormId = new FormId(0, 0, ++_lastPanelNumber)
            };
            int width, height;
            if (int.TryParse(reader.GetAttribute("Width"), out width) && int.TryParse(reader.GetAttribute("Height"), out height))
            {
                panel.ClientSize = new System.Drawing.Size(width, height);
            }
            if (reader.IsEmptyElement)
            {
                return panel;
            }

            int depth = reader.Depth;
            while (reader.Read() && reader.Depth > depth)
            {
                if (reader.NodeType != XmlNodeType.Element || reader.Depth != depth + 1)
                {
                    continue;
                }
                Type controlType = typeof(CustomControlPanel).Assembly.GetTypes().FirstOrDefault(t => t.Name == reader.Name
                    && typeof(Control).IsAssignableFrom(t) && typeof(IXMLSerializableControl).IsAssignableFrom(t) && !t.IsAbstract);
                if (controlType == null)
                {
                    continue;
                }
                var control = (Control)Activator.CreateInstance(controlType);
                ((IXMLSerializableControl)control).FromXml(reader);
                panel.Controls.Add(control);
            }
            return panel;
        }
    }

    /// <summary>
    /// Shows the custom control panels of the venue to the user; a panel added here is kept in the
    /// panel model, where it is opened by its name or form id.
    /// </summary>
    public class CustomPanelsPresenter
    {
        private static readonly CustomPanelsPresenter _instance = new CustomPanelsPresenter();

        public static CustomPanelsPresenter Instance
        {
            get { return _instance; }
        }

        public void AddCustomControlPanel(CustomControlPanel panel)
        {
            CustomPanelModel.Instance.AddPanel(panel);
        }
    }
}
