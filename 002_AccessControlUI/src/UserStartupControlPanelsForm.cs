/*
 * Lets the chosen user's startup panel be picked from "(none)" and the ids of the given
 * CustomPanelModel. Selecting a user shows that user's current panel. Apply writes the choice back
 * and calls MarkDirty. A null StartupPanel is shown as "(none)", and "(none)" is stored back as
 * null.
 */
using System.Windows.Forms;
using ControlPanels;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace AccessControlUI
{
    /// <summary>
    /// The custom panel a user starts on.
    /// </summary>
    public class UserStartupControlPanelsForm : AccessControlPage
    {
        private const string NoPanel = "(none)";
        private readonly ComboBox _user;
        private readonly ComboBox _panel;

        public UserStartupControlPanelsForm(ISimpleApplication app, CustomPanelModel panels)
            : base(app, "Startup Custom Panel")
        {
            _user = AddUserCombo(40, true);
            _panel = Add(new ComboBox { Name = "_panel", DropDownStyle = ComboBoxStyle.DropDownList }, "Startup panel:", 20, 70, 200);
            _panel.Items.Add(NoPanel);
            foreach (FormId panel in panels.PanelIds)
            {
                _panel.Items.Add(panel.ToString());
            }
            Button apply = Add(new Button { Name = "_apply", Text = "Apply" }, null, 155, 105, 88);
            _user.SelectedIndexChanged += (s, e) =>
            {
                string startup = ((ISessionUser)_user.SelectedItem).StartupPanel;
                // A stored id that is not among the listed panels also shows as "(none)", so
                // pressing Apply for that user then stores null.
                _panel.SelectedItem = _panel.Items.Contains(startup ?? NoPanel) ? startup ?? NoPanel : NoPanel;
            };
            apply.Click += (s, e) =>
            {
                ISessionUser user = _user.SelectedItem as ISessionUser;
                if (user != null)
                {
                    user.StartupPanel = (string)_panel.SelectedItem == NoPanel ? null : (string)_panel.SelectedItem;
                    MarkDirty();
                }
            };
            if (_user.Items.Count > 0)
            {
                _user.SelectedIndex = 0;
            }
        }
    }
}
