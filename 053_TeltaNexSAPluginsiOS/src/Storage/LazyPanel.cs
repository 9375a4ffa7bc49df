/*
 * Pairs a panel ID with a loader that looks the panel up in the custom panel model on each read of
 * Panel, so the panel itself is never stored here.
 */
using ControlPanels;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class LazyPanel
    {
        private LazyLoader<FormId, CustomControlPanel> _lazyPanel;

        public FormId PanelID { get { return _lazyPanel.Tag; } }
        public CustomControlPanel Panel { get { return _lazyPanel.Value; } }

        public LazyPanel(FormId panelID)
        {
            _lazyPanel = new LazyLoader<FormId, CustomControlPanel>(panelID, LoadPanel);
        }

        private CustomControlPanel LoadPanel()
        {
            var panel = CustomPanelModel.Instance.GetCustomPanel(PanelID);
            return panel;
        }
    }
}
