using Caliburn.Micro;
using Foundation;

namespace ControlPanels
{
    /// <summary>
    /// The dialog that asks for a name (a panel's new name, or a design file's name when saving to the
    /// device network): OK takes the typed name when the validator accepts it, else tells why not;
    /// Cancel leaves Canceled set.
    /// </summary>
    public class RenamePanelViewModel : Screen
    {
        private readonly string _oldName;
        private readonly IStringValidation _validator;
        private string _result;
        private string _message;

        public RenamePanelViewModel(string name, IStringValidation validator, bool selectAllText, string title)
        {
            _oldName = name;
            _result = name;
            _validator = validator;
            SelectAllText = selectAllText;
            DisplayName = title;
            Canceled = true;
        }

        /// <summary>
        /// Whether the name is asked for a file rather than a panel.
        /// </summary>
        public bool UseForGettingFileName { get; set; }

        /// <summary>
        /// Whether the name is shown selected, so typing replaces it.
        /// </summary>
        public bool SelectAllText { get; private set; }

        public bool Canceled { get; private set; }

        public string Result
        {
            get { return _result; }
            set { _result = value; NotifyOfPropertyChange(() => Result); }
        }

        /// <summary>
        /// Why the typed name was refused; empty when it was not.
        /// </summary>
        public string Message
        {
            get { return _message; }
            private set { _message = value; NotifyOfPropertyChange(() => Message); }
        }

        public void Ok()
        {
            StringValidationStatus status = _validator == null ? StringValidationStatus.Valid : _validator.Validate(_oldName, Result);
            if (status != StringValidationStatus.Valid)
            {
                Message = status == StringValidationStatus.NameAlreadyExists ? "That name is already taken."
                    : status == StringValidationStatus.MaximumLength ? "That name is too long."
                    : "That name is not valid.";
                return;
            }
            Canceled = false;
            TryClose();
        }

        public void Cancel()
        {
            Canceled = true;
            TryClose();
        }
    }
}
