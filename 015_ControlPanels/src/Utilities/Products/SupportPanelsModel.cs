using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace Utilities.Products
{
    /// <summary>
    /// The master panels the plug-in loader (DllLoader) offers: each panel type it finds is kept,
    /// listed by its name, and the loader takes its empty panel type descriptions from here. The
    /// Shell binds it; examples/OpenPanel opens the master panels it keeps.
    /// </summary>
    public class SupportPanelsModel : ISupportPanelsModel, IMasterControlPanelTypeFactory
    {
        private readonly List<IMasterControlPanelType> _masterPanels = new List<IMasterControlPanelType>();

        public IEnumerable<IMasterControlPanelType> MasterPanels
        {
            get { return _masterPanels; }
        }

        public List<string> MasterPanelIds
        {
            get { return _masterPanels.Select(t => t.Name).ToList(); }
        }

        public void AddMasterPanel(IMasterControlPanelType panelType)
        {
            _masterPanels.Add(panelType);
        }

        public IMasterControlPanelType CreateMasterControlPanelType()
        {
            return new MasterControlPanelType();
        }

        private class MasterControlPanelType : IMasterControlPanelType
        {
            public string AssemblyClassName { get; set; }
            public ICommand CreateCommand { get; set; }
            public string DllName { get; set; }
            public string Name { get; set; }
            public PanelGenus PanelGenus { get; set; }
            public List<ushort> SupportedNodes { get; set; }
        }
    }
}
