using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// Joins the docks of blocks dropped onto each other. The wiring and logic surfaces are handed it
    /// and call none of it yet, so it holds nothing.
    /// </summary>
    public class DockConnectionCreator : IDockConnectionCreator
    {
    }

    /// <summary>
    /// Tells who follows a connector of its new name (the signal name the wire shows). 011
    /// WiringModule binds it; nothing calls it yet, so it holds nothing.
    /// </summary>
    public interface IDockNameChangeNotifier
    {
    }

    public class DockNameChangeNotifier : IDockNameChangeNotifier
    {
    }

    /// <summary>
    /// The connectors of a wiring surface by where they are. The logic surfaces are handed it and call
    /// none of it yet, so it holds nothing.
    /// </summary>
    public class ConnectorsIndexedByLocation : IConnectorsIndexedByLocation
    {
    }
}
