using Caliburn.Micro;

namespace Utilities
{
    /// <summary>
    /// Shows a Dialog: its subject, message and one button per possible response. Responding
    /// gives the dialog its answer and closes the window.
    /// </summary>
    public class DialogViewModel<TResponse> : PropertyChangedBase, IDialogViewModel<TResponse>
    {
        private bool? _isClosed;
        private double _maxWidth = 600;
        private Dialog<TResponse> _dialog;

        public DialogViewModel()
        {
            Responses = new BindableCollection<BindableResponse<TResponse>>();
        }

        /// <summary>
        /// Bound to DialogCloser.DialogResult on the window, so setting it closes the window.
        /// </summary>
        public bool? IsClosed
        {
            get { return _isClosed; }
            set
            {
                _isClosed = value;
                NotifyOfPropertyChange("IsClosed");
            }
        }

        public double MaxWidth
        {
            get { return _maxWidth; }
            set
            {
                _maxWidth = value;
                NotifyOfPropertyChange("MaxWidth");
            }
        }

        /// <summary>
        /// Setting the dialog fills Responses with its possible responses; the default response is
        /// both the default (Enter) and the cancel (Esc) button.
        /// </summary>
        public Dialog<TResponse> Dialog
        {
            get { return _dialog; }
            set
            {
                _dialog = value;
                Responses.Clear();
                foreach (var response in value.PossibleResponses)
                {
                    var isDefault = Equals(response, value.DefaultResponse);
                    Responses.Add(new BindableResponse<TResponse> { Response = response, IsDefault = isDefault, IsCancel = isDefault, IsEnabled = true });
                }
                NotifyOfPropertyChange("Dialog");
            }
        }

        public IObservableCollection<BindableResponse<TResponse>> Responses { get; private set; }

        public void Respond(BindableResponse<TResponse> bindableResponse)
        {
            Dialog.GivenResponse = bindableResponse.Response;
            IsClosed = true;
        }
    }
}
