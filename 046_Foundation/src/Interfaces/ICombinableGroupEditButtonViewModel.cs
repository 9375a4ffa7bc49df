/*
 * Disposable view model exposing a settable WPF Visibility for the group edit button.
 */
using System.Windows;

namespace Foundation.Interfaces
{ 
	public interface ICombinableGroupEditButtonViewModel : System.IDisposable
	{
		Visibility Visibility { get; set; }
	}
}
