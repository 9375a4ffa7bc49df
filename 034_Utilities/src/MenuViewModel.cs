/*
 * View models for a menu tree. Each item holds a header, a command and its parameter, a free Tag,
 * and an observable list of child items. Changes to the header, command and parameter raise
 * notifications through Caliburn.Micro's PropertyChangedBase. SeparatorViewModel is an item with
 * an empty header whose IsSeparator is true, so a view can draw it as a divider.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using ICommand = System.Windows.Input.ICommand;

using Caliburn.Micro;
using Foundation;

namespace Utilities
{
    public class MenuItemViewModel : PropertyChangedBase, IMenuItemViewModel
    {
        protected string _header;
        public string Header
        {
            get { return _header; }
            set
            {
                _header = value;
                NotifyOfPropertyChange("Header");
            }
        }

        protected ICommand _command;
        public ICommand Command
        {
            get { return _command; }
            set
            {
                _command = value;
                NotifyOfPropertyChange("Command");
            }
        }

        protected object _commandParameter;
        public object CommandParameter
        {
            get { return _commandParameter; }
            set
            {
                _commandParameter = value;
                NotifyOfPropertyChange("CommandParameter");
            }
        }

        /// <summary>
        /// IsSeparator has no setter and raises no notification; only derived classes set the
        /// field, as SeparatorViewModel does in its constructor.
        /// </summary>
        protected bool _isSeparator;
        public bool IsSeparator
        {
            get { return _isSeparator; }
        }

        /// <summary>
        /// Items is created once in the constructor and cannot be replaced from outside, so a view
        /// keeps binding to the same collection for the item's whole lifetime.
        /// </summary>
        public ObservableCollection<IMenuItemViewModel> Items { get; private set; }

        public MenuItemViewModel(string header)
        {
            Header = header;
            Items = new ObservableCollection<IMenuItemViewModel>();
        }

        public override string ToString()
        {
            // For a separator this returns the empty string.
            return Header;
        }

        public object Tag { get; set; }
    }

    public class SeparatorViewModel : MenuItemViewModel
    {
        public SeparatorViewModel() : base(string.Empty)
        {
            _isSeparator = true;
        }
    }

}
