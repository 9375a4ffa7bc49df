using System.Linq;
using System.Windows;
using Caliburn.Micro;

namespace Utilities
{
    /// <summary>
    /// A question put to the user in a modal window. Constructing the dialog shows it; when the
    /// constructor returns, GivenResponse holds the answer the user chose.
    /// </summary>
    public class Dialog<TResponse>
    {
        /// <summary>
        /// Without a given default, the last possible response is the default, so a Yes/No question
        /// that is closed without an answer gives No.
        /// </summary>
        public Dialog(DialogType dialogType, string subject, string message, params TResponse[] possibleResponses)
            : this(dialogType, possibleResponses.LastOrDefault(), subject, message, possibleResponses)
        {
        }

        /// <summary>
        /// The default response is the one Enter and Esc choose, and the answer when the window is
        /// closed without one.
        /// </summary>
        public Dialog(DialogType dialogType, TResponse defaultResponse, string subject, string message, params TResponse[] possibleResponses)
        {
            DialogType = dialogType;
            DefaultResponse = defaultResponse;
            Subject = subject;
            Message = message;
            PossibleResponses = possibleResponses;
            GivenResponse = defaultResponse;

            Show();
        }

        public DialogType DialogType { get; private set; }
        public string Subject { get; private set; }
        public string Message { get; private set; }
        public TResponse[] PossibleResponses { get; private set; }
        public TResponse DefaultResponse { get; private set; }

        /// <summary>
        /// The answer chosen; callers may replace it, for example when the action it asked for
        /// failed.
        /// </summary>
        public TResponse GivenResponse { get; set; }

        /// <summary>
        /// Shows the dialog in its window and waits for the window to close. A dialog that is also
        /// an IBSSDialog gives its own view model, shown in the window the ViewLocator finds for it
        /// (FooView for FooViewModel); any other is shown by a DialogViewModel in a DialogView, as is
        /// a view model whose view is no window.
        /// </summary>
        protected virtual void Show()
        {
            var bssDialog = this as IBSSDialog<TResponse>;
            DialogViewModel<TResponse> viewModel = bssDialog != null ? bssDialog.GetVM() : new DialogViewModel<TResponse>();
            viewModel.Dialog = this;

            var window = ViewLocator.LocateForModel(viewModel, null, null) as Window ?? new DialogView();
            ViewModelBinder.Bind(viewModel, window, null);
            window.ShowDialog();
        }
    }
}
