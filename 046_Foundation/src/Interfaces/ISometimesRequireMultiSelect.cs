/*
 * Reports whether multi-select is currently on for the implementer.
 */
namespace Foundation.Interfaces {
    public interface ISometimesRequireMultiSelect
    {
        bool MultiSelectIsOn { get; }
    }
}
