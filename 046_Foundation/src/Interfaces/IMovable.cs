/*
 * Gives an item a settable WPF Point location.
 */
using System.Windows;

namespace Foundation.Interfaces
{
	public interface IMovable
	{
		Point Location { get; set; }
	}
}
