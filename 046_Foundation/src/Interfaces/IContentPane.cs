/*
 * Mobile pane with a display name, unpinning and closing flags, active-document state and
 * BringIntoView.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
	public interface IContentPane : IMobilePane, IHaveDisplayName
	{
		void BringIntoView();
		bool AllowUnpinning { get; set; }
		bool AllowClose { get; set; }
		bool IsActiveDocument { get; }
	}
}
