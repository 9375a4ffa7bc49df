/*
 * Dialog view model holding a Dialog and an observable list of bindable responses; Respond takes
 * the chosen response.
 */
using Caliburn.Micro;

namespace Utilities
{
    public interface IDialogViewModel<TResponse>
    {
        bool? IsClosed { get; set; }

        double MaxWidth { get; set; }

        Dialog<TResponse> Dialog { get; set; }

        IObservableCollection<BindableResponse<TResponse>> Responses { get; }

        void Respond(BindableResponse<TResponse> bindableResponse);
    }
}
