/*
 * Adds an observable SubViewModels collection to a capsule view model, so child capsules can be
 * listed and watched.
 */
using System.ComponentModel;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
	public interface ICapsuleViewModelWithChildren: ICapsuleViewModel, INotifyPropertyChanged, System.IDisposable
	{
		#region Versioned Methods

		IObservableCollection<ICapsuleViewModel> SubViewModels { get; }

		#endregion
	}
}
