using System.Windows;
using Utilities;
using Foundation.Utilities;

namespace Foundation.Interfaces
{
	public interface IMightShareControls
	{
		/// <summary>
		/// Whether this element is able to share its controls with others.
		/// </summary>
		bool CanShareControls { get; }
	}
}
