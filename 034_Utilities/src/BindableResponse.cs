/*
 * Holds one response value with default, cancel and enabled flags for binding.
 */
namespace Utilities
{
    public class BindableResponse<TResponse>
    {
        public TResponse Response { get; set; }
        public bool IsDefault { get; set; }
        public bool IsCancel { get; set; }
        public bool IsEnabled { get; set; }
    }
}
