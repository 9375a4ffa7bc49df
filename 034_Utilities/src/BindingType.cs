/*
 * Two kinds of binding target: a bool value or a Visibility value.
 */
namespace Utilities
{
    public enum BindingType
    {
        Bool,
        Visibility
    }
}
