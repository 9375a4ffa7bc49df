namespace ControlPanels
{
    /// <summary>
    /// The factory of the custom panels' control attributes that the load simulator hands its
    /// product loader; that loader registers products only, so it makes none.
    /// </summary>
    public class ControlAttributeFactory
    {
    }
}

namespace Utilities.Products
{
    /// <summary>
    /// A control's custom-panel attributes as the load simulator's product host would take them;
    /// its loader registers products only and hands none.
    /// </summary>
    public class ControlAttributeInfo
    {
    }
}
