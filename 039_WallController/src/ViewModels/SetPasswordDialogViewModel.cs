/*
 * Edits the password and password type of one explorer tree item in a dialog. Values are copied
 * from the item on construction and validated as they are entered. Only SetPassword writes them
 * back, and DiscardChanges closes the dialog without touching the item.
 */
using Caliburn.Micro;
using Foundation;
using System;
using System.Windows;
using Utilities;
using WallController.BLU10PagesTabItems;

namespace WallController.ViewModels
{
    public class SetPasswordDialogViewModel : Screen, ISetPasswordDialog
    {
        #region CONSTANTS
        const int NUMERIC_PASSWORD_MAX_LENGTH_LIMIT = 7;
        const int ALPHANUMERIC_PASSWORD_MAX_LENGTH_LIMIT = 9;
        #endregion

        #region FIELDS

        private ITreeViewItem _treeViewItem;
        private BLU10PasswordType _passwordType;
        private string _password;

        #endregion

        #region constructors/destructors

        public SetPasswordDialogViewModel(ITreeViewItem explorerTreeItem)
        {
            _treeViewItem = explorerTreeItem;

            // PasswordType is set first because its setter clears Password; the item's password is
            // then restored, passing the same validation as typed input.
            PasswordType = _treeViewItem.PasswordType;
            Password = explorerTreeItem.Password;
            DisplayName = "Set Password";
        }

        #endregion

        #region PROPERTIES

        public BLU10PasswordType PasswordType
        {
            get { return _passwordType; }
            set
            {
                _passwordType = value;

                // Changing the type discards the password, since a value valid for one type need
                // not be valid for the other.
                Password = "";

                NotifyOfPropertyChange(() => PasswordType);
                NotifyOfPropertyChange(() => IsTextBoxEnabled);
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                // Null or empty input becomes an empty string. An invalid value is dropped and the
                // previous password kept, but the change is still notified so the bound view shows
                // the kept value again.
                if(String.IsNullOrEmpty(value))
                {
                    _password = "";
                }
                else if(ValidatePassword(value))
                {
                    _password = value;
                }
               
                NotifyOfPropertyChange(() => Password);
            }
        }

        public bool IsTextBoxEnabled
        {
            get { return _passwordType != BLU10PasswordType.NONE; }
        }

        #endregion

        #region METHODS

        public void SetPassword()
        {
            // An empty password is refused unless the type is NONE; with NONE, an empty password
            // is written back to the item.
            if(string.IsNullOrEmpty(Password) && PasswordType != BLU10PasswordType.NONE)
            {
                new Dialog<Answer>(
                        dialogType: DialogType.Error,
                        subject: "Set Password",
                        message: "Please enter a password", 
                        possibleResponses: Answer.OK);

                return;
            }

            _treeViewItem.PasswordType = PasswordType;
            _treeViewItem.Password = Password;
            TryClose();
        }

        public void DiscardChanges()
        {
            TryClose();
        }

        private bool ValidatePassword(string value)
        {
            if(PasswordType == BLU10PasswordType.NUMERIC)
            {
                // The limits are strict upper bounds: numeric passwords allow at most 6 characters
                // (7 is rejected) and other types at most 8. int.TryParse also accepts a sign or
                // surrounding spaces, so "-12" counts as numeric.
                return IsTextNumeric(value) && (value.Length < NUMERIC_PASSWORD_MAX_LENGTH_LIMIT);
            }
            else
            {
                return (value.Length < ALPHANUMERIC_PASSWORD_MAX_LENGTH_LIMIT);
            }
        }

        private bool IsTextNumeric(string str)
        {
            int num;
            return int.TryParse(str, out num);
        }

        #endregion
    }
}
