/*
 * Holds the active document view model and notifies listeners of ActiveDocument when a different
 * value is assigned.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Shell
{
    public class ActiveDocumentTracker : PropertyChangedBase, IActiveDocumentTracker
    {
        private IWindowViewModel _activeDocument;
        public IWindowViewModel ActiveDocument
        {
            get { return _activeDocument; }
            set
            {
                // While the field is null every assignment notifies, even null again; otherwise
                // Equals filters out equal values.
                if (_activeDocument == null || !_activeDocument.Equals(value))
                {
                    _activeDocument = value;
                    NotifyOfPropertyChange(() => ActiveDocument);
                }
            }
        }
    }
}
