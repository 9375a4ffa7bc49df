using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace Utilities.Products
{
    /// <summary>
    /// The master panels the plug-in loader (DllLoader) offers: each panel type it finds is kept,
    /// listed by its name, and the loader takes its empty panel type descriptions from here. The
    /// Shell binds it; the Shell's device panels and examples/OpenPanel open the master panels it keeps.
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

        /// <summary>
        /// The master panel whose supported nodes hold the class of every node: of several, the
        /// one made for the fewest classes.
        /// </summary>
        public FormProxy MasterPanel(List<Node> nodes)
        {
            // Channel masters are made over chosen channels (PanelNodeChannel), not whole nodes.
            var panelNodes = nodes.Select(n => new PanelNode(n)).ToList();
            var found = _masterPanels.Where(t => nodes.All(n => t.SupportedNodes.Contains(n.ClassID))).OrderBy(t => t.SupportedNodes.Count)
                .Select(t => new { Type = t, Class = System.Reflection.Assembly.LoadFrom(t.DllName).GetType(t.AssemblyClassName) })
                .FirstOrDefault(p => p.Class.GetConstructor(new[] { panelNodes.GetType() }) != null);
            if (found == null)
            {
                return null;
            }
            var panel = (MasterControlPanel)Activator.CreateInstance(found.Class, panelNodes);
            panel.Text = found.Type.Name;
            return new FormProxy(panel, panel.FormId, panel.FormsAvailable, FormTypes.Master);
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
