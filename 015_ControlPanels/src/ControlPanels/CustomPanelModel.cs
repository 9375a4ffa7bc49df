using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// The custom control panels of the venue, by name. New panels are read from the XML that
    /// CustomControlPanel.ToXml writes: a CustomControlPanel element (name and size) holding an
    /// element per control, named after the control's type, which the control reads back itself.
    /// SavePanels writes that element with the panel's form id and type, which are read back too.
    /// </summary>
    public class CustomPanelModel : IHaveDefaultState
    {
        private static readonly CustomPanelModel _instance = new CustomPanelModel();

        private readonly Dictionary<string, CustomControlPanel> _panels = new Dictionary<string, CustomControlPanel>();
        private uint _lastPanelNumber;

        public static CustomPanelModel Instance
        {
            get { return _instance; }
        }

        public event CustomPanelChanged PanelAdded;
        public event CustomPanelChanged PanelRemoved;
        public event PanelNameChanged PanelNameChanged;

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
        /// The panel of that form id; null when there is none.
        /// </summary>
        public CustomControlPanel GetCustomPanel(FormId formId)
        {
            return _panels.Values.FirstOrDefault(p => p.FormId == formId);
        }

        /// <summary>
        /// The form id of the panel of that name; null when there is none.
        /// </summary>
        public FormId GetCustomPanelFormId(string panelName)
        {
            CustomControlPanel panel = GetCustomPanel(panelName);
            return panel == null ? null : panel.FormId;
        }

        public List<string> GetCustomPanelNames()
        {
            return _panels.Keys.ToList();
        }

        public string GetCustomPanelName(FormId formId)
        {
            CustomControlPanel panel = GetCustomPanel(formId);
            return panel == null ? null : panel.Name;
        }

        /// <summary>
        /// Keeps the panel under its name, replacing a panel of the same name.
        /// </summary>
        public void AddPanel(CustomControlPanel panel)
        {
            AddPanel(panel.Name, panel, true);
        }

        /// <summary>
        /// Keeps the panel under name, replacing a panel of the same name. It keeps its form id when
        /// keepFormId is set and it has one; otherwise it gets one no other panel has.
        /// </summary>
        public void AddPanel(string name, CustomControlPanel panel, bool keepFormId)
        {
            if (!keepFormId || panel.FormId == null || panel.FormId.IsEmpty)
            {
                do
                {
                    panel.FormId = new FormId(0, 0, ++_lastPanelNumber);
                }
                while (GetCustomPanel(panel.FormId) != null);
            }
            panel.Name = name;
            panel.Text = name;
            _panels[name] = panel;
            PanelAdded?.Invoke(panel.FormId);
        }

        public void RemovePanel(FormId formId)
        {
            CustomControlPanel panel = GetCustomPanel(formId);
            if (panel != null)
            {
                _panels.Remove(panel.Name);
                PanelRemoved?.Invoke(formId);
            }
        }

        /// <summary>
        /// Removes every panel, as for a new venue.
        /// </summary>
        public void RevertToDefault()
        {
            foreach (CustomControlPanel panel in _panels.Values.ToList())
            {
                RemovePanel(panel.FormId);
            }
        }

        /// <summary>
        /// Writes the panels of the given ids to stream, under a CustomControlPanels element, each
        /// with its form id and type. The stream stays open when leaveStreamOpen is set.
        /// </summary>
        public void SavePanels(Stream stream, List<FormId> panelIds, bool leaveStreamOpen)
        {
            var root = new XElement("CustomControlPanels");
            foreach (CustomControlPanel panel in panelIds.Select(GetCustomPanel).Where(p => p != null))
            {
                var text = new StringWriter();
                using (var w = new XmlTextWriter(text))
                {
                    panel.ToXml(w);
                }
                XElement element = XElement.Parse(text.ToString());
                element.SetAttributeValue("FormId", panel.FormId);
                element.SetAttributeValue("PanelType", panel.PanelType);
                root.Add(element);
            }
            var writer = new XmlTextWriter(stream, new UTF8Encoding(false));
            root.WriteTo(writer);
            writer.Flush();
            if (!leaveStreamOpen)
            {
                writer.Close();
            }
        }

        /// <summary>
        /// Makes the panels the XML holds, each with the form id it was saved with, else one of its
        /// own; they are not kept until added.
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
            string formId = reader.GetAttribute("FormId");
            var panel = new CustomControlPanel
            {
                Text = reader.GetAttribute("Name"),
                Name = reader.GetAttribute("Name"),
                FormId = formId == null ? new FormId(0, 0, ++_lastPanelNumber) : FormId.FromString(formId)
            };
            CustomPanelTypes type;
            if (Enum.TryParse(reader.GetAttribute("PanelType"), out type))
            {
                panel.PanelType = type;
            }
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
