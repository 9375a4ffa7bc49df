/*
 * Lets an item answer, given a WPF click point, whether it handles that click itself.
 */
using System.Windows;

namespace Foundation.Interfaces
{
	public interface ICanHandleMyOwnClick
	{
		bool ShouldNannyLetMeHandleMyOwnClick(Point clickPosition);
	}
}
