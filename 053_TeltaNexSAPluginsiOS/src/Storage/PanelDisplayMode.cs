/*
 * Names the two panel orientations that PanelObject derives by comparing width with height.
 */
namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public enum PanelDisplayMode
    {
        Portrait,
        Landscape
    }
}
