/*
 * Child in a container, with a settable selection-supporting parent, an in-container flag and a
 * settable scale.
 */
using System.Windows;

namespace Foundation.Interfaces
{
	public interface IContainerChild
	{
		ISupportChildSelection Parent { get; set; }
		bool IsInContainer { get; }
		double SurfaceScale { get; set; }
	}
}
