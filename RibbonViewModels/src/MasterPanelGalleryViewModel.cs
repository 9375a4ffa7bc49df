namespace RibbonViewModels
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using AccessControl;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// The venue's master panels: the master panel types the plug-ins offer for the selected devices (the
    /// panels menu), a panel of such a type made for those devices, the panels a venue file reads, all saved
    /// by their labels and all gone on a new venue.
    /// </summary>
    public class MasterPanelGalleryViewModel : PropertyChangedBase, IMasterPanelGalleryViewModel
    {
        private readonly ISupportPanelsModel _panelTypes;
        private readonly IPanelDesignerFactory _designers;
        private readonly IEventAggregator _events;
        private readonly BindableCollection<IGalleryItemModel> _gallery = new BindableCollection<IGalleryItemModel>();
        private readonly Dictionary<IGalleryItemModel, string> _labels = new Dictionary<IGalleryItemModel, string>();
        private List<IDeviceViewModel> _selectedDevices = new List<IDeviceViewModel>();

        public MasterPanelGalleryViewModel(ISupportPanelsModel panelTypes, IPanelDesignerFactory designers, IEventAggregator events)
        {
            _panelTypes = panelTypes;
            _designers = designers;
            _events = events;
            PanelsMenuItems = new BindableCollection<IMasterControlPanelType>();
            events.Subscribe(this);
        }

        public event GalleryItemAddedDelegate GalleryItemAdded;
        public event GalleryItemRemovedDelegate GalleryItemRemoved;
        public event GalleryItemRenamedDelegate GalleryItemRenamed;

        public BindableCollection<IGalleryItemModel> MasterPanelGallery
        {
            get { return _gallery; }
        }

        /// <summary>
        /// The master panel types that serve the selected devices, each creating its panel for them.
        /// </summary>
        public BindableCollection<IMasterControlPanelType> PanelsMenuItems { get; private set; }

        public List<IDeviceViewModel> SelectedDevices
        {
            get { return _selectedDevices; }
            set
            {
                _selectedDevices = value ?? new List<IDeviceViewModel>();
                UpdatePanelsMenuItems();
            }
        }

        /// <summary>
        /// The types whose supported nodes hold the class of every device, those made for the fewest classes first.
        /// </summary>
        public IList<IMasterControlPanelType> GetMasterControlPanelTypes(List<IDeviceViewModel> deviceViewModelList)
        {
            List<ushort> classes = (deviceViewModelList ?? new List<IDeviceViewModel>()).Select(d => d.Model).OfType<INode>().Select(n => n.ClassID).ToList();
            if (classes.Count == 0)
            {
                return new List<IMasterControlPanelType>();
            }
            return _panelTypes.MasterPanels.Where(t => t.SupportedNodes != null && classes.All(t.SupportedNodes.Contains))
                .OrderBy(t => t.SupportedNodes.Count).ToList();
        }

        public bool DoDevicesHasMasterControlPanelType()
        {
            return GetMasterControlPanelTypes(_selectedDevices).Count > 0;
        }

        /// <summary>
        /// The menu offers the types that serve the selected devices, when the user may make panels.
        /// </summary>
        public void UpdatePanelsMenuItems()
        {
            PanelsMenuItems.Clear();
            if (!CheckPoint.CurrentSession.IsAllowedGuiFunction(GuiFunctionIndexes.New_Custom_Or_Master_Panel))
            {
                return;
            }
            foreach (IMasterControlPanelType type in GetMasterControlPanelTypes(_selectedDevices))
            {
                IMasterControlPanelType panelType = type;
                panelType.CreateCommand = new CreatePanelCommand(this, panelType);
                PanelsMenuItems.Add(panelType);
            }
        }

        /// <summary>
        /// Makes a master panel of the type for the selected devices, as a venue file keeps a panel (its name, a
        /// master form id of its own, its class and devices), adds it to the gallery and opens it; the user who made
        /// it may open and change it.
        /// </summary>
        public void Create(object type)
        {
            var panelType = type as IMasterControlPanelType;
            List<INode> nodes = _selectedDevices.Select(d => d.Model).OfType<INode>().ToList();
            if (panelType == null || nodes.Count == 0)
            {
                return;
            }
            var panel = new XElement("MasterControlPanel",
                new XAttribute("Name", UniqueLabel(panelType.Name)),
                new XAttribute("FormId", NewFormId()),
                new XAttribute("ClassName", panelType.AssemblyClassName),
                nodes.Select(n => new XElement("Node",
                    new XAttribute("Address", n.Address), new XAttribute("ClassID", n.ClassID), new XAttribute("ClassName", ((IVenueDevice)n).ClassName))));
            var stream = new MemoryStream();
            panel.Save(stream);
            stream.Seek(0, SeekOrigin.Begin);
            AddMasterPanel(_designers.CreateMasterPanelDesigner(stream), false, true, panelType.PanelGenus, true);
        }

        public void AddMasterPanel(IGalleryHandle handle, bool isChannelMaster, bool launchPanel, PanelGenus panelGenus,
            bool grantAccessPermissionsToCurrentUser = false)
        {
            IGalleryItemModel item = _designers.CreateMasterGalleryItemModel(handle, isChannelMaster, panelGenus);
            _labels[item] = item.Text;
            item.TextSync.PropertyChanged += OnLabelChanged;
            _gallery.Add(item);
            if (grantAccessPermissionsToCurrentUser)
            {
                ISessionCustomPanel access = CheckPoint.CurrentSession.CurrentUser.CustomPanel;
                access.SetCustomPanelAccess(handle.FormID.ToString(), true);
                access.SetCustomPanelModify(handle.FormID.ToString(), true);
            }
            GalleryItemAdded?.Invoke(item);
            if (launchPanel)
            {
                handle.Launch();
            }
        }

        /// <summary>
        /// Closes every panel (its handle takes it out of the venue).
        /// </summary>
        public void ClearAllPanels()
        {
            foreach (IGalleryItemModel item in _gallery.ToList())
            {
                Remove(item);
            }
        }

        private void Remove(IGalleryItemModel item)
        {
            item.TextSync.PropertyChanged -= OnLabelChanged;
            _labels.Remove(item);
            _gallery.Remove(item);
            item.Dispose();
            GalleryItemRemoved?.Invoke(item);
        }

        /// <summary>
        /// A new venue has no master panels and no devices selected.
        /// </summary>
        public void RevertToDefault()
        {
            ClearAllPanels();
            SelectedDevices = null;
        }

        /// <summary>
        /// A panel's label is its name in the venue file: no two panels share one.
        /// </summary>
        public StringValidationStatus Validate(string oldName, string updatedName)
        {
            if (string.IsNullOrWhiteSpace(updatedName))
            {
                return StringValidationStatus.InvalidInputValue;
            }
            return updatedName != oldName && _gallery.Any(p => p.Text == updatedName) ? StringValidationStatus.NameAlreadyExists : StringValidationStatus.Valid;
        }

        /// <summary>
        /// Another user (or a loaded venue's access control) may make panels or not.
        /// </summary>
        public void Handle(ISessionChangedMessage message)
        {
            UpdatePanelsMenuItems();
        }

        public void Dispose()
        {
            _events.Unsubscribe(this);
        }

        private void OnLabelChanged(object sender, PropertyChangedEventArgs e)
        {
            IGalleryItemModel item = _gallery.FirstOrDefault(p => p.TextSync == sender);
            if (item == null || item.Text == _labels[item])
            {
                return;
            }
            string oldLabel = _labels[item];
            _labels[item] = item.Text;
            GalleryItemRenamed?.Invoke(oldLabel, item.Text, item);
        }

        /// <summary>
        /// The label, or the label followed by the first number that no panel of the gallery has.
        /// </summary>
        private string UniqueLabel(string label)
        {
            string unique = label;
            for (int i = 2; _gallery.Any(p => p.Text == unique); i++)
            {
                unique = label + " " + i;
            }
            return unique;
        }

        /// <summary>
        /// A master panel's form id (its children's ids are made from its low byte): the first that no panel of the
        /// gallery has.
        /// </summary>
        private FormId NewFormId()
        {
            uint obj = 1;
            while (_gallery.Any(p => p.GalleryHandle.FormID == new FormId(0, (byte)eFormOBJTypes.MasterOBJType, obj)))
            {
                obj++;
            }
            return new FormId(0, (byte)eFormOBJTypes.MasterOBJType, obj);
        }

        /// <summary>
        /// A panels menu item's command: makes the type's panel for the selected devices; undone, closes it.
        /// </summary>
        private class CreatePanelCommand : ICommand
        {
            private readonly MasterPanelGalleryViewModel _gallery;
            private readonly IMasterControlPanelType _type;
            private IGalleryItemModel _made;

            public CreatePanelCommand(MasterPanelGalleryViewModel gallery, IMasterControlPanelType type)
            {
                _gallery = gallery;
                _type = type;
            }

            public bool Execute()
            {
                int count = _gallery._gallery.Count;
                _gallery.Create(_type);
                _made = _gallery._gallery.Count > count ? _gallery._gallery.Last() : null;
                return _made != null;
            }

            public bool Unexecute()
            {
                if (_made == null || !_gallery._gallery.Contains(_made))
                {
                    return false;
                }
                _gallery.Remove(_made);
                _made = null;
                return true;
            }
        }
    }
}
