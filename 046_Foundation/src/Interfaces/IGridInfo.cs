/*
 * Grid enablement and size, a read-only offset, and a surface offset input.
 */
using System.Windows;

namespace Foundation.Interfaces
{
	public interface IGridInfo
	{
    bool Enabled { get; set; }
    int GridSize { get; set; }
    Point GridOffset { get; }
    void ProvideWithSurfaceOffset(Vector offset);
	}
}
