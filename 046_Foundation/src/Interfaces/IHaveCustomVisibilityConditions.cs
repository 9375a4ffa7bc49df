/*
 * Window view models with docking precedence that add one read-only condition for their
 * visibility.
 */
namespace Foundation.Interfaces
{
    public interface IHaveCustomVisibilityConditions : IWindowViewModel, IHaveDockingPrecedence
    {
        bool CustomVisibilityCondition { get; }
    }
}
