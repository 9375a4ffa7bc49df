using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using Utilities;
using Utilities.Sync;

namespace ControlPanels
{
    /// <summary>
    /// The designer of one custom control panel, as the panel gallery holds it: a new panel of a
    /// layout, one read from a venue file's stream, a copy of another designer's panel, or a device's
    /// custom panel. The panel is kept in the custom panel model while the designer lives; launching
    /// opens it in the designer.
    /// </summary>
    public class CustomPanelDesignerViewModel : Screen, IGalleryHandle
    {
        private readonly CustomControlPanel _panel;
        private readonly UnitSync<string> _labelSync = new UnitSync<string>(null);

        public CustomPanelDesignerViewModel(CustomPanelTypes panelType)
            : this(NewPanel(panelType, "Custom Panel"), false)
        {
        }

        /// <summary>
        /// The panel the stream holds (as CustomPanelModel.SavePanels writes it), with its form id.
        /// </summary>
        public CustomPanelDesignerViewModel(Stream panelStream)
            : this(CustomPanelModel.Instance.GetNewPanelsFromStream(panelStream).FirstOrDefault() ?? NewPanel(CustomPanelTypes.Standard, "Custom Panel"), true)
        {
        }

        /// <summary>
        /// A copy of the handle's panel, controls included, under a name of its own and a new form id.
        /// </summary>
        public CustomPanelDesignerViewModel(IGalleryHandle handleCopy)
            : this(CopyPanel(handleCopy), false)
        {
        }

        /// <summary>
        /// A custom panel of the layout for the device whose panel the handle shows, named after it.
        /// </summary>
        public CustomPanelDesignerViewModel(CustomPanelTypes panelType, IGalleryHandle galleryHandle)
            : this(NewPanel(panelType, galleryHandle == null ? "Custom Panel" : galleryHandle.GalleryLabel), false)
        {
        }

        private CustomPanelDesignerViewModel(CustomControlPanel panel, bool keepFormId)
        {
            _panel = panel;
            CustomPanelModel.Instance.AddPanel(UniqueName(panel.Text), panel, keepFormId);
            Initialize();
        }

        public CustomControlPanel Panel
        {
            get { return _panel; }
        }

        public IListeningUnitSync<string> GalleryLabelSync
        {
            get { return _labelSync; }
        }

        /// <summary>
        /// The panel's name; a new name renames the panel in the model, unless another panel has it.
        /// </summary>
        public string GalleryLabel
        {
            get { return _panel.Text; }
            set
            {
                if (string.IsNullOrEmpty(value) || value == _panel.Text || CustomPanelModel.Instance.GetCustomPanel(value) != null)
                {
                    return;
                }
                CustomPanelModel.Instance.RemovePanel(_panel.FormId);
                CustomPanelModel.Instance.AddPanel(value, _panel, true);
                Initialize();
            }
        }

        public FormId FormID
        {
            get { return _panel.FormId; }
        }

        /// <summary>
        /// Shows the label the panel now has.
        /// </summary>
        public void Initialize()
        {
            DisplayName = _panel.Text;
            _labelSync.SettableValue = _panel.Text;
            NotifyOfPropertyChange(() => GalleryLabel);
        }

        /// <summary>
        /// Opens the panel in the designer.
        /// </summary>
        public void Launch()
        {
            TeltaNexApplication.IDisplayPanel.DisplayPanel(new FormProxy(_panel, _panel.FormId, _panel.FormsAvailable, _panel.FormType) { LoadInDesigner = true });
        }

        /// <summary>
        /// Takes the panel out of the venue and hides it; the panel stays, so adding it back undoes this.
        /// </summary>
        public void UndoableDispose()
        {
            CustomPanelModel.Instance.RemovePanel(_panel.FormId);
            _panel.Hide();
        }

        public void Dispose()
        {
            CustomPanelModel.Instance.RemovePanel(_panel.FormId);
            _panel.Dispose();
        }

        private static CustomControlPanel NewPanel(CustomPanelTypes panelType, string name)
        {
            return new CustomControlPanel { PanelType = panelType, Text = name, Name = name };
        }

        private static CustomControlPanel CopyPanel(IGalleryHandle handle)
        {
            CustomControlPanel original = handle == null ? null : CustomPanelModel.Instance.GetCustomPanel(handle.FormID);
            if (original == null)
            {
                return NewPanel(CustomPanelTypes.Standard, "Custom Panel");
            }
            var stream = new MemoryStream();
            CustomPanelModel.Instance.SavePanels(stream, new List<FormId> { original.FormId }, true);
            stream.Seek(0, SeekOrigin.Begin);
            CustomControlPanel copy = CustomPanelModel.Instance.GetNewPanelsFromStream(stream).First();
            copy.Text = "Copy of " + original.Text;
            return copy;
        }

        /// <summary>
        /// The name, or the name followed by the first number that no panel of the model has.
        /// </summary>
        private static string UniqueName(string name)
        {
            if (CustomPanelModel.Instance.GetCustomPanel(name) == null)
            {
                return name;
            }
            int i = 1;
            while (CustomPanelModel.Instance.GetCustomPanel(name + " " + i) != null)
            {
                i++;
            }
            return name + " " + i;
        }
    }

    /// <summary>
    /// The designer of one master control panel: the panel a venue file's stream holds (as
    /// MasterControlPanelItem.ToXml writes it: its name, form id, panel class and devices), or an
    /// empty one. The panel is kept by the master control panel manager while the designer lives.
    /// </summary>
    public class MasterPanelDesignerViewModel : Screen, IGalleryHandle
    {
        private readonly MasterControlPanel _panel;
        private readonly UnitSync<string> _labelSync = new UnitSync<string>(null);

        public MasterPanelDesignerViewModel(Stream panelStream)
        {
            _panel = panelStream == null ? new MasterControlPanel { Text = "Master Panel" } : ReadPanel(panelStream);
            MasterControlPanelManager.Instance.AddPanel(_panel);
            Initialize();
        }

        public MasterControlPanel Panel
        {
            get { return _panel; }
        }

        public IListeningUnitSync<string> GalleryLabelSync
        {
            get { return _labelSync; }
        }

        public string GalleryLabel
        {
            get { return _panel.PanelName; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _panel.NameChanged(value);
                    Initialize();
                }
            }
        }

        public FormId FormID
        {
            get { return _panel.FormId; }
        }

        public void Initialize()
        {
            DisplayName = _panel.PanelName;
            _labelSync.SettableValue = _panel.PanelName;
            NotifyOfPropertyChange(() => GalleryLabel);
        }

        public void Launch()
        {
            TeltaNexApplication.IDisplayPanel.DisplayPanel(new FormProxy(_panel, _panel.FormId, _panel.FormsAvailable, _panel.FormType));
        }

        public void UndoableDispose()
        {
            MasterControlPanelManager.Instance.RemovePanel(_panel);
            _panel.Hide();
        }

        public void Dispose()
        {
            MasterControlPanelManager.Instance.RemovePanel(_panel);
            _panel.Dispose();
        }

        /// <summary>
        /// Makes the panel of the class the stream names (a plain master panel when no loaded assembly
        /// has it) for the devices it lists, under its name and form id.
        /// </summary>
        private static MasterControlPanel ReadPanel(Stream stream)
        {
            XElement element = XElement.Load(new XmlTextReader(stream) { XmlResolver = null });
            List<PanelNode> nodes = element.Elements("Node").Select(n => new PanelNode(
                ushort.Parse((string)n.Attribute("Address")), ushort.Parse((string)n.Attribute("ClassID")), (string)n.Attribute("ClassName"))).ToList();
            string className = (string)element.Attribute("ClassName");
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(className ?? string.Empty, false))
                .FirstOrDefault(t => t != null && typeof(MasterControlPanel).IsAssignableFrom(t) && !t.IsAbstract);
            MasterControlPanel panel;
            if (type != null && type.GetConstructor(new[] { typeof(List<PanelNode>) }) != null)
            {
                panel = (MasterControlPanel)Activator.CreateInstance(type, nodes);
            }
            else
            {
                panel = type != null && type.GetConstructor(Type.EmptyTypes) != null ? (MasterControlPanel)Activator.CreateInstance(type) : new MasterControlPanel();
                panel.NodeList.AddRange(nodes);
            }
            string name = (string)element.Attribute("Name");
            if (name != null)
            {
                panel.NameChanged(name);
            }
            string formId = (string)element.Attribute("FormId");
            if (formId != null)
            {
                panel.FormId = FormId.FromString(formId);
            }
            return panel;
        }
    }
}
