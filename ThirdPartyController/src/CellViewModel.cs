using System.Windows;
using System.Windows.Input;
using Caliburn.Micro;

namespace ThirdPartyController
{
    /// <summary>
    /// One cell of a grid; a left click on it toggles its selection.
    /// </summary>
    public class CellViewModel : PropertyChangedBase
    {
        private bool _isSelected;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                NotifyOfPropertyChange(() => IsSelected);
            }
        }

        public virtual void MouseLeftButtonDown(IInputElement source, MouseButtonEventArgs e)
        {
            IsSelected = !IsSelected;
        }
    }
}
