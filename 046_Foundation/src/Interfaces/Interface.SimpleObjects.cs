/*
 * Lists simple object kinds, from Frame through Building. Frame (0) is the default value.
 */
namespace Foundation.Interfaces
{
    public enum SimpleObjects
    {
        Frame,
        Note,
        Text,
        QSurfaceMeter,
        QSurfacePartitionButton,
        Building
    }
}
