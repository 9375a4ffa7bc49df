using Utilities;

namespace RALRAREX.Common
{
    /// <summary>
    /// The view model of a RALRAREXDialog, shown in a RALRAREXDialogView.
    /// </summary>
    public class RALRAREXDialogViewModel<TResponse> : DialogViewModel<TResponse>
    {
    }
}
