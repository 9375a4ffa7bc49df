using System;

namespace TalvitraPluginLoader
{
    /// <summary>
    /// When a startup dependency is created relative to the others.
    /// </summary>
    public enum LoadOrderPriority
    {
        Early,
        Layout,
    }

    /// <summary>
    /// The layouts that a layout dependency serves.
    /// </summary>
    [Flags]
    public enum LayoutType
    {
        Discovery = 1,
        DynamicViewRemote = 2,
        GraphicsLayout = 4,
        NetworkLayout = 8,
        OnlineToolbox = 16,
        Options = 32,
        OrganizerView = 64,
        VenueEditor = 128,
        Options2 = 256,
    }

    /// <summary>
    /// Marks a contract whose implementation is loaded as a plug-in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class PluginDependencyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a contract whose implementation is created when the application starts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class StartupDependencyAttribute : Attribute
    {
        public StartupDependencyAttribute(LoadOrderPriority priority)
        {
            Priority = priority;
        }

        public LoadOrderPriority Priority { get; private set; }
    }

    /// <summary>
    /// Marks a contract whose implementation is created once device discovery runs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class DeviceDiscoveryDependencyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a contract that the given layouts depend on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class LayoutDependencyAttribute : Attribute
    {
        public LayoutDependencyAttribute(LayoutType layouts)
        {
            Layouts = layouts;
        }

        public LayoutType Layouts { get; private set; }
    }
}
