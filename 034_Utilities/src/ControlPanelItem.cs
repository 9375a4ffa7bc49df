/*
 * Panel item that adds a string Key, set once in the constructor, to the name, icon, panel type
 * and form id passed to PanelItem.
 */
#region

using System.Windows.Controls;
using Foundation;

#endregion

namespace Utilities
{
    public class ControlPanelItem : PanelItem
    {
        public ControlPanelItem(string panelName, Image panelItemIcon, PanelType panelType, string key,
            FormId panelFormID = null, bool isSelected = false)
            : base(panelName, panelItemIcon, panelType, isSelected, panelFormID)
        {
            Key = key;
            IsSelected = false;
        }

        public string Key { get; private set; }
    }
}
