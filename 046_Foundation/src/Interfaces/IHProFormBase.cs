using System.Diagnostics.CodeAnalysis;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Combines pane, live-control, invisible-drawing and convert-to-custom contracts for a form
    /// that can also float.
    /// </summary>
    public interface IHProFormBase : IFormPane, ILiveControl, IDrawInvisibleControl, INeedConvertToCustomHandler
    {
        // Set IsFloating and floating window Title Properties
        void SetIsFloating(bool isFloating);

        // Convert custom handler might change and need an updated list of available conversions
        void UpdateConvertToCustomMenuItems();
    }
}
