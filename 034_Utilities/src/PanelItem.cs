using System.Windows.Controls;
using Caliburn.Micro;
using Foundation;

namespace Utilities
{
    /// <summary>
    /// One panel offered in the panel gallery: its name, icon and kind, and whether it is
    /// selected.
    /// </summary>
    public class PanelItem : PropertyChangedBase
    {
        private bool _isSelected;

        public PanelItem(string panelName, Image panelItemIcon, PanelType panelType, bool isSelected, FormId panelFormID)
        {
            PanelName = panelName;
            PanelItemIcon = panelItemIcon;
            PanelType = panelType;
            PanelFormID = panelFormID;
            _isSelected = isSelected;
        }

        public string PanelName { get; private set; }
        public Image PanelItemIcon { get; private set; }
        public PanelType PanelType { get; private set; }

        /// <summary>
        /// The form that shows the panel; null for a panel that has none yet.
        /// </summary>
        public FormId PanelFormID { get; private set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                NotifyOfPropertyChange("IsSelected");
            }
        }
    }
}
