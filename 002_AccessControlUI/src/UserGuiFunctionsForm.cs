/*
 * Lists every application function as a check box. For the chosen user it checks the functions
 * CanUserDoGuiFunction allows. Checking or clearing an item calls SetGuiFunction for that user and
 * then MarkDirty. _showing stops ItemCheck from writing back while the list is being loaded for a
 * newly chosen user.
 */
using System;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;

namespace AccessControlUI
{
    /// <summary>
    /// The application functions a user may use, checked.
    /// </summary>
    public class UserGuiFunctionsForm : AccessControlPage
    {
        private readonly ComboBox _user;
        private readonly CheckedListBox _functions;
        private bool _showing;

        public UserGuiFunctionsForm(ISimpleApplication app)
            : base(app, "Application Functions")
        {
            _user = AddUserCombo(40, false);
            // With CheckOnClick, a single click toggles an item instead of first only selecting
            // it.
            _functions = Add(new CheckedListBox { Name = "_functions", Height = 380, CheckOnClick = true }, null, 20, 75, 400);
            foreach (GuiFunctionIndexes function in Enum.GetValues(typeof(GuiFunctionIndexes)))
            {
                _functions.Items.Add(function);
            }
            _user.SelectedIndexChanged += (s, e) =>
            {
                ISessionUser user = (ISessionUser)_user.SelectedItem;
                _showing = true;
                for (int i = 0; i < _functions.Items.Count; i++)
                {
                    _functions.SetItemChecked(i, user.CanUserDoGuiFunction((GuiFunctionIndexes)_functions.Items[i]));
                }
                _showing = false;
            };
            // ItemCheck fires before the item's state changes, so the new state is read from
            // e.NewValue and not from the list.
            _functions.ItemCheck += (s, e) =>
            {
                ISessionUser user = _user.SelectedItem as ISessionUser;
                if (!_showing && user != null)
                {
                    user.SetGuiFunction((GuiFunctionIndexes)_functions.Items[e.Index], e.NewValue == CheckState.Checked);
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
