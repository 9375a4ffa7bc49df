using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The ribbon's debugging tools, put on the ribbon at start when a debugger is attached.
    /// </summary>
    public interface IDebugToolsViewModel : IStartupDependency
    {
    }

    /// <summary>
    /// The ribbon's amplifier association tools, shown while amplifiers are associated with rooms.
    /// </summary>
    public interface IAssociatedAmplifier : IStartupDependency
    {
    }

    /// <summary>
    /// The ribbon tab that goes with each mode.
    /// </summary>
    public interface IModeToRibbonCache : IHaveDefaultState
    {
        void Add(Enum mode, RibbonTabs tab);

        /// <summary>
        /// The tab of the mode, or null when none goes with it.
        /// </summary>
        RibbonTabs? TabFor(Enum mode);
    }

    /// <summary>
    /// Makes the commands of the ribbon's sub items: each runs its action with its sub item.
    /// </summary>
    public interface IActionRouterFactory
    {
        System.Windows.Input.ICommand CreateRouter(object subItem, Action<object> action);
    }
}
