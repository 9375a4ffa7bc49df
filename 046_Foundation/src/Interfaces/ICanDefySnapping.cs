/*
 * Exposes a settable SnapToGrid flag, so each item carries its own snapping choice.
 */
namespace Foundation.Interfaces
{
	public interface ICanDefySnapping
	{
		bool SnapToGrid { get; set; }
	}
}
